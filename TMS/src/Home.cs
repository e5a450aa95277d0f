/*
 * Hosts the main window after sign-in. A green side panel of buttons swaps a newly built user
 * control into mainContentPanel, and the orange top menu opens separate forms after a Session
 * permission check. The Routes button replaces the whole window contents with the map. Session
 * supplies the user name, the permission flags, the identity used for the action log and the
 * logout, so it must be populated before Home is built.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GMap.NET;
using GMap.NET.MapProviders;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;
using Newtonsoft.Json.Linq;
using TransportManagementSystem;

namespace TMS
{
    public class Home : Form
    {
        private Button btnRepairs;
        private Button btnDashboard;
        private Button btnDeliveries;
        private Button btnVehicles;
        private Button btnDrivers;
        private Button btnRoutes;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem addVehicleToolStripMenuItem;
        private ToolStripMenuItem scheduleDeliveryToolStripMenuItem;
        private ToolStripMenuItem addDriverToolStripMenuItem;
        private Panel panel1;
        private Panel mainContentPanel;
        private ToolStripMenuItem addLocationToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        /// <summary>
        /// Built in InitializeComponent but not placed on the form; btnRoutes_Click is the only
        /// code that adds it.
        /// </summary>
        private MapControl mapControl;
        private Label lblWelcome;

        private Button btnlogout;
        /// <summary>
        /// Stored from the constructor, but the welcome label reads Session.Username instead of
        /// this field.
        /// </summary>
        private string _username;

        public Home(string username)
        {
            InitializeComponent();
            _username = username;
            // Must run after InitializeComponent, because lblWelcome is created there and would
            // still be null before it.
            DisplayWelcomeMessage();

            // Attach event handlers to reset idle timer
            this.MouseMove += (s, e) => Session.ResetIdleTime();
            // These events fire only for input on the form's own surface; mouse moves over child
            // controls, or key presses while a child has focus, go to that child instead.
            this.KeyPress += (s, e) => Session.ResetIdleTime();
            
        }

        // ✅ Event Handler for Form Load
        private void Form2_Load(object sender, EventArgs e)
        {
            // Repeats the constructor's call, so the label shows Session.Username as it stands
            // when the form is first shown.
            DisplayWelcomeMessage();
        }

        // ✅ Method to Display Welcome Message
        private void DisplayWelcomeMessage()
        {
            // If Session.Username is null, the concatenation yields "Welcome, " with nothing after
            // it rather than throwing.
            lblWelcome.Text = "Welcome, " + Session.Username;
        }

        // ✅ Manually Create UI Components
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            btnlogout = new Button();
            btnRoutes = new Button();
            btnRepairs = new Button();
            btnDashboard = new Button();
            btnDeliveries = new Button();
            btnVehicles = new Button();
            btnDrivers = new Button();
            this.menuStrip1 = new MenuStrip();
            addVehicleToolStripMenuItem = new ToolStripMenuItem();
            scheduleDeliveryToolStripMenuItem = new ToolStripMenuItem();
            addDriverToolStripMenuItem = new ToolStripMenuItem();
            addLocationToolStripMenuItem = new ToolStripMenuItem();
            exitToolStripMenuItem = new ToolStripMenuItem();
            mainContentPanel = new Panel();
            lblWelcome = new Label();
            mapControl = new MapControl();
            panel1.SuspendLayout();
            menuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            panel1.BackColor = Color.ForestGreen;
            panel1.Controls.Add(btnlogout);
            panel1.Controls.Add(btnRoutes);
            panel1.Controls.Add(btnRepairs);
            panel1.Controls.Add(btnDashboard);
            panel1.Controls.Add(btnDeliveries);
            panel1.Controls.Add(btnVehicles);
            panel1.Controls.Add(btnDrivers);
            panel1.Dock = DockStyle.Left;
            panel1.Location = new Point(0, 24);
            panel1.Name = "panel1";
            panel1.Size = new Size(154, 494);
            panel1.TabIndex = 0;
            // 
            // btnlogout
            // 
            btnlogout.BackColor = Color.DimGray;
            btnlogout.Location = new Point(49, 349);
            btnlogout.Name = "btnlogout";
            btnlogout.Size = new Size(75, 23);
            btnlogout.TabIndex = 7;
            btnlogout.Text = "logout";
            btnlogout.UseVisualStyleBackColor = false;
            btnlogout.Click += btnlogout_Click;
            // 
            // btnRoutes
            // 
            btnRoutes.BackColor = Color.DimGray;
            btnRoutes.Location = new Point(3, 255);
            btnRoutes.Name = "btnRoutes";
            btnRoutes.Size = new Size(165, 39);
            btnRoutes.TabIndex = 6;
            btnRoutes.Text = "Routes";
            btnRoutes.UseVisualStyleBackColor = false;
            btnRoutes.Click += btnRoutes_Click;
            // 
            // btnRepairs
            // 
            btnRepairs.BackColor = Color.DimGray;
            btnRepairs.Location = new Point(3, 208);
            btnRepairs.Name = "btnRepairs";
            btnRepairs.Size = new Size(171, 40);
            btnRepairs.TabIndex = 5;
            btnRepairs.Text = "Repairs";
            btnRepairs.UseVisualStyleBackColor = false;
            btnRepairs.Click += btnRepairs_Click;
            // 
            // btnDashboard
            // 
            btnDashboard.BackColor = Color.DimGray;
            btnDashboard.Location = new Point(3, 15);
            btnDashboard.Name = "btnDashboard";
            btnDashboard.Size = new Size(165, 45);
            btnDashboard.TabIndex = 1;
            btnDashboard.Text = "Dashboard";
            btnDashboard.UseVisualStyleBackColor = false;
            btnDashboard.Click += btnDashboard_Click;
            // 
            // btnDeliveries
            // 
            btnDeliveries.BackColor = Color.DimGray;
            btnDeliveries.Location = new Point(3, 163);
            btnDeliveries.Name = "btnDeliveries";
            btnDeliveries.Size = new Size(165, 39);
            btnDeliveries.TabIndex = 4;
            btnDeliveries.Text = "Deliveries";
            btnDeliveries.UseVisualStyleBackColor = false;
            btnDeliveries.Click += btnDeliveries_Click;
            // 
            // btnVehicles
            // 
            btnVehicles.BackColor = Color.DimGray;
            btnVehicles.Location = new Point(0, 66);
            btnVehicles.Name = "btnVehicles";
            btnVehicles.Size = new Size(168, 43);
            btnVehicles.TabIndex = 2;
            btnVehicles.Text = "Vehicles";
            btnVehicles.UseVisualStyleBackColor = false;
            btnVehicles.Click += btnVehicles_Click;
            // 
            // btnDrivers
            // 
            btnDrivers.BackColor = Color.DimGray;
            btnDrivers.Location = new Point(3, 115);
            btnDrivers.Name = "btnDrivers";
            btnDrivers.Size = new Size(165, 42);
            btnDrivers.TabIndex = 3;
            btnDrivers.Text = "Drivers";
            btnDrivers.UseVisualStyleBackColor = false;
            btnDrivers.Click += btnDrivers_Click;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = Color.Orange;
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
    this.addVehicleToolStripMenuItem,
    this.scheduleDeliveryToolStripMenuItem,
    this.addDriverToolStripMenuItem,
    this.addLocationToolStripMenuItem,
    this.exitToolStripMenuItem});
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Margin = new Padding(100);
            this.menuStrip1.MaximumSize = new Size(1000, 1000);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RightToLeft = RightToLeft.Yes;
            this.menuStrip1.Size = new Size(707, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.ItemClicked += new ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            // 
            // addVehicleToolStripMenuItem
            // 
            this.addVehicleToolStripMenuItem.Name = "addVehicleToolStripMenuItem";
            this.addVehicleToolStripMenuItem.Size = new Size(81, 20);
            this.addVehicleToolStripMenuItem.Text = "Add Vehicle";
            this.addVehicleToolStripMenuItem.Click += new EventHandler(this.addVehicleToolStripMenuItem_Click);
            // 
            // scheduleDeliveryToolStripMenuItem
            // 
            this.scheduleDeliveryToolStripMenuItem.Name = "scheduleDeliveryToolStripMenuItem";
            this.scheduleDeliveryToolStripMenuItem.Size = new Size(112, 20);
            this.scheduleDeliveryToolStripMenuItem.Text = "Schedule Delivery";
            this.scheduleDeliveryToolStripMenuItem.Click += new EventHandler(this.scheduleDeliveryToolStripMenuItem_Click);
            // 
            // addDriverToolStripMenuItem
            // 
            this.addDriverToolStripMenuItem.Name = "addDriverToolStripMenuItem";
            this.addDriverToolStripMenuItem.Size = new Size(78, 20);
            this.addDriverToolStripMenuItem.Text = "Add Driver ";
            this.addDriverToolStripMenuItem.Click += new EventHandler(this.addDriverToolStripMenuItem_Click);
            // 
            // addLocationToolStripMenuItem
            // 
            this.addLocationToolStripMenuItem.Name = "addLocationToolStripMenuItem";
            this.addLocationToolStripMenuItem.Size = new Size(90, 20);
            this.addLocationToolStripMenuItem.Text = "Add location ";
            this.addLocationToolStripMenuItem.Click += new EventHandler(this.addLocationToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new Size(38, 20);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // mainContentPanel
            // 
            mainContentPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            mainContentPanel.Location = new Point(154, 22);
            mainContentPanel.Name = "mainContentPanel";
            mainContentPanel.Size = new Size(553, 450);
            mainContentPanel.TabIndex = 2;
            mainContentPanel.Paint += mainContentPanel_Paint;
            // 
            // lblWelcome
            // 
            lblWelcome.AutoSize = true;
            lblWelcome.Location = new Point(0, 11);
            lblWelcome.Name = "lblWelcome";
            lblWelcome.Size = new Size(52, 13);
            lblWelcome.TabIndex = 0;
            lblWelcome.Text = "Welcome";
            lblWelcome.Click += label1_Click;
            // 
            // mapControl
            // 
            mapControl.Location = new Point(0, 0);
            mapControl.Name = "mapControl";
            mapControl.Size = new Size(150, 150);
            mapControl.TabIndex = 0;
            // 
            // Home
            // 
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BackColor = Color.GreenYellow;
            ClientSize = new Size(707, 518);
            Controls.Add(lblWelcome);
            Controls.Add(panel1);
            Controls.Add(this.menuStrip1);
            Controls.Add(mainContentPanel);
            MainMenuStrip = this.menuStrip1;
            Name = "Home";
            Load += Form2_Load;
            panel1.ResumeLayout(false);
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Each menu item has its own Click handler, so this strip-wide handler stays empty.
        /// </summary>
        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void addVehicleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each menu handler follows the same guard: without the permission it warns, logs the
            // attempt against the current session user and returns before any form is created.
            if (!TMS.Session.CanManageVehicles)
            {
                MessageBox.Show("You are not authorized to access this page.", "Access Denied", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Logger.LogAction(Session.UserId, Session.Username, "Unauthorized Access", "User attempted to access Vehicles Form but was denied.");

                return;
            }

            // Home is hidden rather than closed, so this instance and its controls stay alive
            // while the other form is open.
            Form1 f1 = new Form1();
            f1.Show();
            this.Hide();
        }

        private void addDriverToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!TMS.Session.CanAddDrivers)
            {
                MessageBox.Show("You are not authorized to access this page.", "Access Denied", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Logger.LogAction(Session.UserId, Session.Username, "Unauthorized Access", "User attempted to access Vehicles Form but was denied.");

                return;
            }

            FormDrivers f1 = new FormDrivers();
            f1.Show();
            this.Hide();
        }

        private void scheduleDeliveryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!TMS.Session.CanAssignTasks)
            {
                MessageBox.Show("You are not authorized to access this page.", "Access Denied", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Logger.LogAction(Session.UserId, Session.Username, "Unauthorized Access", "User attempted to access Vehicles Form but was denied.");

                return;
            }

            Tasks f1 = new Tasks();
            f1.Show();
            this.Hide();
        }

        private void btnRoutes_Click(object sender, EventArgs e)
        {


            // Clearing removes the side panel, menu, label and content panel from the form,
            // leaving only the map docked to fill it. After that Contains is true, so later clicks
            // do nothing.
            if (!Controls.Contains(mapControl))
            {
                this.Controls.Clear();
                mapControl.Dock = DockStyle.Fill;
                this.Controls.Add(mapControl);
            }
        }

        private void addLocationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!TMS.Session.CanAddLocations)
            {
                MessageBox.Show("You are not authorized to access this page.", "Access Denied", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Logger.LogAction(Session.UserId, Session.Username, "Unauthorized Access", "User attempted to access Vehicles Form but was denied.");

                return;
            }

            location f1 = new location();
            f1.Show();
            this.Hide();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Exit the application completely.
            Application.Exit();
        }

        private void btnDeliveries_Click(object sender, EventArgs e)
        {
            // Each click builds a fresh control, so nothing from an earlier visit is kept, and
            // clearing first means the panel holds one view at a time. The control is added
            // without Dock, so it keeps its own size and position inside the panel.
            DeliveryControl deliveryControl = new DeliveryControl();

            // Clear any existing controls in the main content panel
            mainContentPanel.Controls.Clear();

            // Add the loaded control to the main content panel
            mainContentPanel.Controls.Add(deliveryControl);
        }

        private void btnDrivers_Click(object sender, EventArgs e)
        {
            DriverControl driverControl = new DriverControl();

            // Clear any existing controls in the main content panel
            mainContentPanel.Controls.Clear();

            // Add the loaded control to the main content panel
            mainContentPanel.Controls.Add(driverControl);
        }

        private void btnVehicles_Click(object sender, EventArgs e)
        {
            VehicleControl vehicleControl = new VehicleControl();

            // Clear any existing controls in the main content panel
            mainContentPanel.Controls.Clear();

            // Add the loaded control to the main content panel
            mainContentPanel.Controls.Add(vehicleControl);
        }

        private void btnDashboard_Click(object sender, EventArgs e)
        {
            // Works the same way as the other side-panel buttons: a new instance replaces whatever
            // view the panel held.
            DashboardControl dashboardControl = new DashboardControl();

            // Clear any existing controls in the main content panel
            mainContentPanel.Controls.Clear();

            // Add the loaded control to the main content panel
            mainContentPanel.Controls.Add(dashboardControl);
        }


        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void btnRepairs_Click(object sender, EventArgs e)
        {
            // The repairs view is swapped in like the others, so opening it discards the current
            // dashboard, vehicle, driver or delivery view.
            RepairsControl repairControl = new RepairsControl();

            // Clear any existing controls in the main content panel
            mainContentPanel.Controls.Clear();

            // Add the loaded control to the main content panel
            mainContentPanel.Controls.Add(repairControl);
        }

        private void mainContentPanel_Paint(object sender, PaintEventArgs e)
        {

        }

        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btnlogout_Click(object sender, EventArgs e)
        {
            // Only a Yes answer proceeds; No leaves the session and this form as they are.
            DialogResult result = MessageBox.Show("Are you sure you want to log out?", "Logout Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                Session.LogoutAllForms();
            }

        }


    }
}
