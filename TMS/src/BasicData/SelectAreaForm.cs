/*
 * Shows one province's cities as a checkable tree, with each city's areas beneath it, and returns
 * the checked areas. On load the tree is built from the cached city and area tables. A caller may
 * fill list before the form loads so that matching areas start checked. Checking a city cascades
 * its state to its areas. Submit rebuilds list from the checked area nodes, passes it out through
 * Data and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace TMS.BasicData
{
    public partial class SelectAreaForm : BaseForm
    {
        /// <summary>
        /// Matched on areaId only when the tree is built; replaced by a new list on submit.
        /// </summary>
        public List<sendLineArea> list = new List<sendLineArea>();

        private string provinceNumber;
        public SelectAreaForm(string provinceNumber, string provinceName)
        {
            InitializeComponent();
            this.provinceNumber = provinceNumber;
            label1.Text = provinceName;
        }

        private void SelectAreaForm_Load(object sender, EventArgs e)
        {            zgTreeView1.CheckBoxes = true;
            foreach (DataRow item in Public.FilterDataTable(SysData.dtCity, string.Format("proNumber = '{0}'", provinceNumber)).Rows)
            {
                TreeNode treeNode = new TreeNode();
                treeNode.Text = item["cityCName"].ToString();
                treeNode.Tag = item["cityNumber"].ToString();
                foreach (DataRow row in Public.FilterDataTable(SysData.dtArea, string.Format("cityNumber = '{0}'", item["cityNumber"])).Rows)
                {
                    TreeNode areaNode = new TreeNode();
                    areaNode.Text = row["areaCName"].ToString();

                    sendLineArea sendL = new sendLineArea();
                    sendL.areaId = row["areaNumber"].ToString();
                    sendL.areaName = row["areaCName"].ToString();
                    sendL.cityId = row["cityNumber"].ToString();
                    sendL.cityName = row["cityCName"].ToString();
                    sendL.provinceId = row["proNumber"].ToString();
                    sendL.provinceName = row["proCName"].ToString();
                    areaNode.Tag = sendL;

                    // A null list simply leaves every area unchecked.
                    if (list != null && list.Exists(x => x.areaId == row["areaNumber"].ToString()))
                    {
                        areaNode.Checked = true;
                    }

                    treeNode.Nodes.Add(areaNode);
                }
                zgTreeView1.Nodes.Add(treeNode);
                zgTreeView1.ExpandAll();
            }

            if (zgTreeView1.Nodes.Count > 0)
            {
                // After ExpandAll, this scrolls the view back to the first city.
                zgTreeView1.TopNode = zgTreeView1.Nodes[0];
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }

        private void zgTreeView1_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Setting each child's Checked raises AfterCheck for that child too, but area nodes
            // have no children, so the cascade stops one level down. Unchecking a single area
            // leaves its city's box unchanged.
            foreach (TreeNode node in e.Node.Nodes)
            {
                node.Checked = e.Node.Checked;
            }
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // Only second-level area nodes are read, so a city's own check state has no direct
            // effect on the result.
            list = new List<sendLineArea>();
            foreach (TreeNode node in zgTreeView1.Nodes)
            {
                foreach (TreeNode childNode in node.Nodes)
                {
                    if (childNode.Checked)
                    {
                        list.Add(childNode.Tag as sendLineArea);
                    }
                }
            }

            Data = list;
            this.DialogResult = DialogResult.OK;
        }
    }
}
