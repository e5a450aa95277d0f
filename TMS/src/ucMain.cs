/*
 * Builds a 928 by 602 user control that records each instance in a shared weak-reference list,
 * then sizes the inherited pnl and applies the "Sharp Plus" skin.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using TMS.GUI.Control;

namespace TMS
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class ucMain : CUserControl
    {
        private IContainer components;
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        [DebuggerNonUserCode()]
        public ucMain()
        {
            // The static list is shared by all instances, so additions are locked; weak references
            // still let instances be garbage collected.
            lock (__ENCList)
            {
                __ENCList.Add(new WeakReference(this));
            }
            this.InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.pnl.Size = new System.Drawing.Size(928, 602);
            this.Appearance.Options.UseFont = true;
            this.LookAndFeel.SkinName = "Sharp Plus";
            this.Name = "ucMain";
            this.Size = new System.Drawing.Size(928, 602);
            this.ResumeLayout(false);
        }
    }
}
