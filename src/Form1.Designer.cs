namespace Logon_WorkShop
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Accessibility button");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Command button");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Generic button");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Shut down");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Shut down options");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Submit password button");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Normal user tile (user list)");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Zoomed user tile (password page)");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Password field");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Text");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("User list");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Scroll bar");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Slider");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Window");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Options bar");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Status text");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Main frame");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("About logon");
            treeNode1.Name = "Node0";
            treeNode1.Text = "Accessibility button";
            treeNode2.Name = "Node1";
            treeNode2.Text = "Command button";
            treeNode3.Name = "Node2";
            treeNode3.Text = "Generic button";
            treeNode4.Name = "Node3";
            treeNode4.Text = "Shut down";
            treeNode5.Name = "Node4";
            treeNode5.Text = "Shut down options";
            treeNode6.Name = "Node5";
            treeNode6.Text = "Submit password button";
            treeNode7.Name = "Node6";
            treeNode7.Text = "Normal user tile (user list)";
            treeNode8.Name = "Node7";
            treeNode8.Text = "Zoomed user tile (password page)";
            treeNode9.Name = "Node8";
            treeNode9.Text = "Password field";
            treeNode10.Name = "Node9";
            treeNode10.Text = "Text";
            treeNode11.Name = "Node10";
            treeNode11.Text = "User list";
            treeNode12.Name = "Node11";
            treeNode12.Text = "Scroll bar";
            treeNode13.Name = "Node12";
            treeNode13.Text = "Slider";
            treeNode14.Name = "Node13";
            treeNode14.Text = "Window";
            treeNode15.Name = "Node14";
            treeNode15.Text = "Options bar";
            treeNode16.Name = "Node15";
            treeNode16.Text = "Status text";
            treeNode17.Name = "Node16";
            treeNode17.Text = "Main frame";
            treeNode18.Name = "Node17";
            treeNode18.Text = "About logon";
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAndExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reloadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backgroundToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enableBackgroundToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.disableBackgroundToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.linksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.joeJoeorgToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.myDeviantartProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deviantArtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.askVGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.danielsWeltWebDesignWebAndSoftwareDevelopmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.StatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ABpane = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ABwidth = new System.Windows.Forms.TextBox();
            this.ABheight = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ABMleft = new System.Windows.Forms.TextBox();
            this.ABMup = new System.Windows.Forms.TextBox();
            this.ABMright = new System.Windows.Forms.TextBox();
            this.ABMdown = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ABPleft = new System.Windows.Forms.TextBox();
            this.ABPup = new System.Windows.Forms.TextBox();
            this.ABPright = new System.Windows.Forms.TextBox();
            this.ABPdown = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ABbox = new System.Windows.Forms.ComboBox();
            this.CBpane = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.CBwidth = new System.Windows.Forms.TextBox();
            this.CBheight = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.CBMleft = new System.Windows.Forms.TextBox();
            this.CBMup = new System.Windows.Forms.TextBox();
            this.CBMright = new System.Windows.Forms.TextBox();
            this.CBMdown = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.CBPleft = new System.Windows.Forms.TextBox();
            this.CBPup = new System.Windows.Forms.TextBox();
            this.CBPright = new System.Windows.Forms.TextBox();
            this.CBPdown = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBox14 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBox15 = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.CBbox = new System.Windows.Forms.ComboBox();
            this.GBpane = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.GBMleft = new System.Windows.Forms.TextBox();
            this.GBMup = new System.Windows.Forms.TextBox();
            this.GBMright = new System.Windows.Forms.TextBox();
            this.GBMdown = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.GBPleft = new System.Windows.Forms.TextBox();
            this.GBPup = new System.Windows.Forms.TextBox();
            this.GBPright = new System.Windows.Forms.TextBox();
            this.GBPdown = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.DBheight = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.GBbox = new System.Windows.Forms.ComboBox();
            this.SDpane = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.SDwidth = new System.Windows.Forms.TextBox();
            this.SDheight = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.SDMleft = new System.Windows.Forms.TextBox();
            this.SDMup = new System.Windows.Forms.TextBox();
            this.SDMright = new System.Windows.Forms.TextBox();
            this.SDMdown = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.SDPleft = new System.Windows.Forms.TextBox();
            this.SDPup = new System.Windows.Forms.TextBox();
            this.SDPright = new System.Windows.Forms.TextBox();
            this.SDPdown = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.comboBox10 = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.SDbox = new System.Windows.Forms.ComboBox();
            this.SDOpane = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.SDOwidth = new System.Windows.Forms.TextBox();
            this.SDOheight = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.SDOMleft = new System.Windows.Forms.TextBox();
            this.SDOMup = new System.Windows.Forms.TextBox();
            this.SDOMright = new System.Windows.Forms.TextBox();
            this.SDOMdown = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.SDOPleft = new System.Windows.Forms.TextBox();
            this.SDOPup = new System.Windows.Forms.TextBox();
            this.SDOPright = new System.Windows.Forms.TextBox();
            this.SDOPdown = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.comboBox11 = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.SDOtext = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.comboBox17 = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.SDObox = new System.Windows.Forms.ComboBox();
            this.SPpane = new System.Windows.Forms.Panel();
            this.label30 = new System.Windows.Forms.Label();
            this.SBwidth = new System.Windows.Forms.TextBox();
            this.SBheight = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.SBMleft = new System.Windows.Forms.TextBox();
            this.SBMup = new System.Windows.Forms.TextBox();
            this.SBMright = new System.Windows.Forms.TextBox();
            this.SBMdown = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.SBdistance = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.SPbox = new System.Windows.Forms.ComboBox();
            this.NUTpane = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.NUTheight = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.UPNwidth = new System.Windows.Forms.TextBox();
            this.UPNheight = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.UPNMleft = new System.Windows.Forms.TextBox();
            this.UPNMup = new System.Windows.Forms.TextBox();
            this.UPNMright = new System.Windows.Forms.TextBox();
            this.UPNMdown = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.UPNPleft = new System.Windows.Forms.TextBox();
            this.UPNPup = new System.Windows.Forms.TextBox();
            this.UPNPright = new System.Windows.Forms.TextBox();
            this.UPNPdown = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.UPNPwidth = new System.Windows.Forms.TextBox();
            this.UPNPheight = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.NUTbox = new System.Windows.Forms.ComboBox();
            this.ZUTpane = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.UPZwidth = new System.Windows.Forms.TextBox();
            this.UPZheight = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.UPZMleft = new System.Windows.Forms.TextBox();
            this.UPZMup = new System.Windows.Forms.TextBox();
            this.UPZMright = new System.Windows.Forms.TextBox();
            this.UPZMdown = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.UPZPleft = new System.Windows.Forms.TextBox();
            this.UPZPup = new System.Windows.Forms.TextBox();
            this.UPZPright = new System.Windows.Forms.TextBox();
            this.UPZPdown = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.UPZPwidth = new System.Windows.Forms.TextBox();
            this.UPZPheight = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.ZUTbox = new System.Windows.Forms.ComboBox();
            this.PFpane = new System.Windows.Forms.Panel();
            this.label45 = new System.Windows.Forms.Label();
            this.PEwidth = new System.Windows.Forms.TextBox();
            this.PEheight = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.PEMleft = new System.Windows.Forms.TextBox();
            this.PEMup = new System.Windows.Forms.TextBox();
            this.PEMright = new System.Windows.Forms.TextBox();
            this.PEMdown = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.PEPleft = new System.Windows.Forms.TextBox();
            this.PEPup = new System.Windows.Forms.TextBox();
            this.PEPright = new System.Windows.Forms.TextBox();
            this.PEPdown = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.PFbox = new System.Windows.Forms.ComboBox();
            this.Tpane = new System.Windows.Forms.Panel();
            this.label49 = new System.Windows.Forms.Label();
            this.Font1 = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.Font2 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.Font3 = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.Font4 = new System.Windows.Forms.TextBox();
            this.button11 = new System.Windows.Forms.Button();
            this.label53 = new System.Windows.Forms.Label();
            this.Font5 = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.CMred = new System.Windows.Forms.NumericUpDown();
            this.CMgreen = new System.Windows.Forms.NumericUpDown();
            this.CMblue = new System.Windows.Forms.NumericUpDown();
            this.CMcolor = new System.Windows.Forms.Panel();
            this.label55 = new System.Windows.Forms.Label();
            this.CMshadow = new System.Windows.Forms.NumericUpDown();
            this.label56 = new System.Windows.Forms.Label();
            this.SUred = new System.Windows.Forms.NumericUpDown();
            this.SUgreen = new System.Windows.Forms.NumericUpDown();
            this.SUblue = new System.Windows.Forms.NumericUpDown();
            this.SUcolor = new System.Windows.Forms.Panel();
            this.label57 = new System.Windows.Forms.Label();
            this.STred = new System.Windows.Forms.NumericUpDown();
            this.STgreen = new System.Windows.Forms.NumericUpDown();
            this.STblue = new System.Windows.Forms.NumericUpDown();
            this.STcolor = new System.Windows.Forms.Panel();
            this.label58 = new System.Windows.Forms.Label();
            this.UNred = new System.Windows.Forms.NumericUpDown();
            this.UNgreen = new System.Windows.Forms.NumericUpDown();
            this.UNblue = new System.Windows.Forms.NumericUpDown();
            this.UNcolor = new System.Windows.Forms.Panel();
            this.ULpane = new System.Windows.Forms.Panel();
            this.label59 = new System.Windows.Forms.Label();
            this.ULheight = new System.Windows.Forms.TextBox();
            this.ULwidthC = new System.Windows.Forms.CheckBox();
            this.ULwidth = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.comboBox9 = new System.Windows.Forms.ComboBox();
            this.SBpane = new System.Windows.Forms.Panel();
            this.label62 = new System.Windows.Forms.Label();
            this.comboBox12 = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.SBbox = new System.Windows.Forms.ComboBox();
            this.SBSpane = new System.Windows.Forms.Panel();
            this.label64 = new System.Windows.Forms.Label();
            this.SBSMleft = new System.Windows.Forms.TextBox();
            this.SBSMup = new System.Windows.Forms.TextBox();
            this.SBSMright = new System.Windows.Forms.TextBox();
            this.SBSMdown = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.comboBox13 = new System.Windows.Forms.ComboBox();
            this.label66 = new System.Windows.Forms.Label();
            this.SBSbox = new System.Windows.Forms.ComboBox();
            this.Wpane = new System.Windows.Forms.Panel();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label67 = new System.Windows.Forms.Label();
            this.WINwidth = new System.Windows.Forms.TextBox();
            this.WINheight = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.WINMleft = new System.Windows.Forms.TextBox();
            this.WINMup = new System.Windows.Forms.TextBox();
            this.WINMright = new System.Windows.Forms.TextBox();
            this.WINMdown = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.WINPleft = new System.Windows.Forms.TextBox();
            this.WINPup = new System.Windows.Forms.TextBox();
            this.WINPright = new System.Windows.Forms.TextBox();
            this.WINPdown = new System.Windows.Forms.TextBox();
            this.WINani = new System.Windows.Forms.CheckBox();
            this.label70 = new System.Windows.Forms.Label();
            this.WINAtype = new System.Windows.Forms.ComboBox();
            this.WINAspeed = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.Wbox = new System.Windows.Forms.ComboBox();
            this.OBpane = new System.Windows.Forms.Panel();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.label72 = new System.Windows.Forms.Label();
            this.OBMleft = new System.Windows.Forms.TextBox();
            this.OBMup = new System.Windows.Forms.TextBox();
            this.OBMright = new System.Windows.Forms.TextBox();
            this.OBMdown = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.OBPleft = new System.Windows.Forms.TextBox();
            this.OBPup = new System.Windows.Forms.TextBox();
            this.OBPright = new System.Windows.Forms.TextBox();
            this.OBPdown = new System.Windows.Forms.TextBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.label74 = new System.Windows.Forms.Label();
            this.OBAtype = new System.Windows.Forms.ComboBox();
            this.OBAspeed = new System.Windows.Forms.ComboBox();
            this.label75 = new System.Windows.Forms.Label();
            this.OBheight = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.OBlocation = new System.Windows.Forms.ComboBox();
            this.label77 = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.label78 = new System.Windows.Forms.Label();
            this.comboBox16 = new System.Windows.Forms.ComboBox();
            this.label79 = new System.Windows.Forms.Label();
            this.OBbox = new System.Windows.Forms.ComboBox();
            this.STpane = new System.Windows.Forms.Panel();
            this.label80 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label81 = new System.Windows.Forms.Label();
            this.STAwidth = new System.Windows.Forms.TextBox();
            this.STAheight = new System.Windows.Forms.TextBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.label82 = new System.Windows.Forms.Label();
            this.STMleft = new System.Windows.Forms.TextBox();
            this.STMup = new System.Windows.Forms.TextBox();
            this.STMright = new System.Windows.Forms.TextBox();
            this.STMdown = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.STPleft = new System.Windows.Forms.TextBox();
            this.STPup = new System.Windows.Forms.TextBox();
            this.STPright = new System.Windows.Forms.TextBox();
            this.STPdown = new System.Windows.Forms.TextBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.label84 = new System.Windows.Forms.Label();
            this.STAtype = new System.Windows.Forms.ComboBox();
            this.STAspeed = new System.Windows.Forms.ComboBox();
            this.STwidthc = new System.Windows.Forms.CheckBox();
            this.STBwidth = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.STbox = new System.Windows.Forms.ComboBox();
            this.MFpane = new System.Windows.Forms.Panel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label87 = new System.Windows.Forms.Label();
            this.BOMleft = new System.Windows.Forms.TextBox();
            this.BOMup = new System.Windows.Forms.TextBox();
            this.BOMright = new System.Windows.Forms.TextBox();
            this.BOMdown = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.BOPleft = new System.Windows.Forms.TextBox();
            this.BOPup = new System.Windows.Forms.TextBox();
            this.BOPright = new System.Windows.Forms.TextBox();
            this.BOPdown = new System.Windows.Forms.TextBox();
            this.BOani = new System.Windows.Forms.CheckBox();
            this.label89 = new System.Windows.Forms.Label();
            this.BOAtype = new System.Windows.Forms.ComboBox();
            this.BOAspeed = new System.Windows.Forms.ComboBox();
            this.label90 = new System.Windows.Forms.Label();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label91 = new System.Windows.Forms.Label();
            this.MFbox = new System.Windows.Forms.ComboBox();
            this.button10 = new System.Windows.Forms.Button();
            this.Apane = new System.Windows.Forms.Panel();
            this.label92 = new System.Windows.Forms.Label();
            this.LD = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.LA = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.LW = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.Abox = new System.Windows.Forms.ComboBox();
            this.button3 = new System.Windows.Forms.Button();
            this.sp = new System.Windows.Forms.Button();
            this.label151 = new System.Windows.Forms.Label();
            this.pic = new System.Windows.Forms.PictureBox();
            this.label127 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.label96 = new System.Windows.Forms.Label();
            this.opentools = new System.Windows.Forms.ComboBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.button8 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.sout = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.s1 = new System.Windows.Forms.TextBox();
            this.s2 = new System.Windows.Forms.TextBox();
            this.s2a = new System.Windows.Forms.TextBox();
            this.s2b = new System.Windows.Forms.TextBox();
            this.s2c = new System.Windows.Forms.TextBox();
            this.s2d = new System.Windows.Forms.TextBox();
            this.s3 = new System.Windows.Forms.TextBox();
            this.s4 = new System.Windows.Forms.TextBox();
            this.s5 = new System.Windows.Forms.TextBox();
            this.s6 = new System.Windows.Forms.TextBox();
            this.s6a = new System.Windows.Forms.TextBox();
            this.s6b = new System.Windows.Forms.TextBox();
            this.s6c = new System.Windows.Forms.TextBox();
            this.s7 = new System.Windows.Forms.TextBox();
            this.s8 = new System.Windows.Forms.TextBox();
            this.s9 = new System.Windows.Forms.TextBox();
            this.s10 = new System.Windows.Forms.TextBox();
            this.s11 = new System.Windows.Forms.TextBox();
            this.s12 = new System.Windows.Forms.TextBox();
            this.s12a = new System.Windows.Forms.TextBox();
            this.s13 = new System.Windows.Forms.TextBox();
            this.s14 = new System.Windows.Forms.TextBox();
            this.s15 = new System.Windows.Forms.TextBox();
            this.s15a = new System.Windows.Forms.TextBox();
            this.s15b = new System.Windows.Forms.TextBox();
            this.s15c = new System.Windows.Forms.TextBox();
            this.s15d = new System.Windows.Forms.TextBox();
            this.s15e = new System.Windows.Forms.TextBox();
            this.s15f = new System.Windows.Forms.TextBox();
            this.s16 = new System.Windows.Forms.TextBox();
            this.s17 = new System.Windows.Forms.TextBox();
            this.s17a = new System.Windows.Forms.TextBox();
            this.s17b = new System.Windows.Forms.TextBox();
            this.s17c = new System.Windows.Forms.TextBox();
            this.s17d = new System.Windows.Forms.TextBox();
            this.s17e = new System.Windows.Forms.TextBox();
            this.s18 = new System.Windows.Forms.TextBox();
            this.s19 = new System.Windows.Forms.TextBox();
            this.s20 = new System.Windows.Forms.TextBox();
            this.s21 = new System.Windows.Forms.TextBox();
            this.s22 = new System.Windows.Forms.TextBox();
            this.s23 = new System.Windows.Forms.TextBox();
            this.s24 = new System.Windows.Forms.TextBox();
            this.s25 = new System.Windows.Forms.TextBox();
            this.s26 = new System.Windows.Forms.TextBox();
            this.s27 = new System.Windows.Forms.TextBox();
            this.s28 = new System.Windows.Forms.TextBox();
            this.s29 = new System.Windows.Forms.TextBox();
            this.s30 = new System.Windows.Forms.TextBox();
            this.s31 = new System.Windows.Forms.TextBox();
            this.s32 = new System.Windows.Forms.TextBox();
            this.s33 = new System.Windows.Forms.TextBox();
            this.s34 = new System.Windows.Forms.TextBox();
            this.s35 = new System.Windows.Forms.TextBox();
            this.s36 = new System.Windows.Forms.TextBox();
            this.s37 = new System.Windows.Forms.TextBox();
            this.s38 = new System.Windows.Forms.TextBox();
            this.s39 = new System.Windows.Forms.TextBox();
            this.s40 = new System.Windows.Forms.TextBox();
            this.s40a = new System.Windows.Forms.TextBox();
            this.s41 = new System.Windows.Forms.TextBox();
            this.s42 = new System.Windows.Forms.TextBox();
            this.s43 = new System.Windows.Forms.TextBox();
            this.s44 = new System.Windows.Forms.TextBox();
            this.s45 = new System.Windows.Forms.TextBox();
            this.s46 = new System.Windows.Forms.TextBox();
            this.s47 = new System.Windows.Forms.TextBox();
            this.s48 = new System.Windows.Forms.TextBox();
            this.s49 = new System.Windows.Forms.TextBox();
            this.s50 = new System.Windows.Forms.TextBox();
            this.s51 = new System.Windows.Forms.TextBox();
            this.s52 = new System.Windows.Forms.TextBox();
            this.s53 = new System.Windows.Forms.TextBox();
            this.s54 = new System.Windows.Forms.TextBox();
            this.s54a = new System.Windows.Forms.TextBox();
            this.s55 = new System.Windows.Forms.TextBox();
            this.s56 = new System.Windows.Forms.TextBox();
            this.s56a = new System.Windows.Forms.TextBox();
            this.s56b = new System.Windows.Forms.TextBox();
            this.s57 = new System.Windows.Forms.TextBox();
            this.s58 = new System.Windows.Forms.TextBox();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.ABpane.SuspendLayout();
            this.CBpane.SuspendLayout();
            this.GBpane.SuspendLayout();
            this.SDpane.SuspendLayout();
            this.SDOpane.SuspendLayout();
            this.SPpane.SuspendLayout();
            this.NUTpane.SuspendLayout();
            this.ZUTpane.SuspendLayout();
            this.PFpane.SuspendLayout();
            this.Tpane.SuspendLayout();
            this.ULpane.SuspendLayout();
            this.SBpane.SuspendLayout();
            this.SBSpane.SuspendLayout();
            this.Wpane.SuspendLayout();
            this.OBpane.SuspendLayout();
            this.STpane.SuspendLayout();
            this.MFpane.SuspendLayout();
            this.Apane.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CMred)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CMgreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CMblue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CMshadow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SUred)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SUgreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SUblue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STred)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STgreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STblue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNred)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNgreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNblue)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.reloadToolStripMenuItem,
            this.backgroundToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.linksToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1100, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.saveAndExitToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(45, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.newToolStripMenuItem.Text = "&New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.openToolStripMenuItem.Text = "&Open...";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.saveToolStripMenuItem.Text = "&Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.saveAsToolStripMenuItem.Text = "Save && &Apply";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // saveAndExitToolStripMenuItem
            // 
            this.saveAndExitToolStripMenuItem.Name = "saveAndExitToolStripMenuItem";
            this.saveAndExitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.saveAndExitToolStripMenuItem.Text = "Save and E&xit";
            this.saveAndExitToolStripMenuItem.Click += new System.EventHandler(this.saveAndExitToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.exitToolStripMenuItem.Text = "&Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // reloadToolStripMenuItem
            // 
            this.reloadToolStripMenuItem.Name = "reloadToolStripMenuItem";
            this.reloadToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.reloadToolStripMenuItem.Text = "&Reload";
            this.reloadToolStripMenuItem.Click += new System.EventHandler(this.reloadToolStripMenuItem_Click);
            // 
            // backgroundToolStripMenuItem
            // 
            this.backgroundToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.enableBackgroundToolStripMenuItem,
            this.disableBackgroundToolStripMenuItem});
            this.backgroundToolStripMenuItem.Name = "backgroundToolStripMenuItem";
            this.backgroundToolStripMenuItem.Size = new System.Drawing.Size(87, 20);
            this.backgroundToolStripMenuItem.Text = "&Background";
            // 
            // enableBackgroundToolStripMenuItem
            // 
            this.enableBackgroundToolStripMenuItem.Name = "enableBackgroundToolStripMenuItem";
            this.enableBackgroundToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.enableBackgroundToolStripMenuItem.Text = "&Enable";
            this.enableBackgroundToolStripMenuItem.Click += new System.EventHandler(this.enableBackgroundToolStripMenuItem_Click);
            // 
            // disableBackgroundToolStripMenuItem
            // 
            this.disableBackgroundToolStripMenuItem.Name = "disableBackgroundToolStripMenuItem";
            this.disableBackgroundToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.disableBackgroundToolStripMenuItem.Text = "&Disable";
            this.disableBackgroundToolStripMenuItem.Click += new System.EventHandler(this.disableBackgroundToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.optionsToolStripMenuItem1});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.toolsToolStripMenuItem.Text = "&Tools";
            // 
            // optionsToolStripMenuItem1
            // 
            this.optionsToolStripMenuItem1.Name = "optionsToolStripMenuItem1";
            this.optionsToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.optionsToolStripMenuItem1.Text = "&Options...";
            this.optionsToolStripMenuItem1.Click += new System.EventHandler(this.optionsToolStripMenuItem1_Click);
            // 
            // linksToolStripMenuItem
            // 
            this.linksToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.joeJoeorgToolStripMenuItem,
            this.myDeviantartProfileToolStripMenuItem,
            this.deviantArtToolStripMenuItem,
            this.askVGToolStripMenuItem,
            this.danielsWeltWebDesignWebAndSoftwareDevelopmentToolStripMenuItem});
            this.linksToolStripMenuItem.Name = "linksToolStripMenuItem";
            this.linksToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.linksToolStripMenuItem.Text = "&Links";
            // 
            // joeJoeorgToolStripMenuItem
            // 
            this.joeJoeorgToolStripMenuItem.Name = "joeJoeorgToolStripMenuItem";
            this.joeJoeorgToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.joeJoeorgToolStripMenuItem.Text = "JoeJoe.org";
            this.joeJoeorgToolStripMenuItem.Click += new System.EventHandler(this.joeJoeorgToolStripMenuItem_Click);
            // 
            // myDeviantartProfileToolStripMenuItem
            // 
            this.myDeviantartProfileToolStripMenuItem.Name = "myDeviantartProfileToolStripMenuItem";
            this.myDeviantartProfileToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.myDeviantartProfileToolStripMenuItem.Text = "My deviantART profile";
            this.myDeviantartProfileToolStripMenuItem.Click += new System.EventHandler(this.myDeviantartProfileToolStripMenuItem_Click);
            // 
            // deviantArtToolStripMenuItem
            // 
            this.deviantArtToolStripMenuItem.Name = "deviantArtToolStripMenuItem";
            this.deviantArtToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.deviantArtToolStripMenuItem.Text = "deviantART";
            this.deviantArtToolStripMenuItem.Click += new System.EventHandler(this.deviantArtToolStripMenuItem_Click);
            // 
            // askVGToolStripMenuItem
            // 
            this.askVGToolStripMenuItem.Name = "askVGToolStripMenuItem";
            this.askVGToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.askVGToolStripMenuItem.Text = "AskVG";
            this.askVGToolStripMenuItem.Click += new System.EventHandler(this.askVGToolStripMenuItem_Click);
            // 
            // danielsWeltWebDesignWebAndSoftwareDevelopmentToolStripMenuItem
            // 
            this.danielsWeltWebDesignWebAndSoftwareDevelopmentToolStripMenuItem.Name = "danielsWeltWebDesignWebAndSoftwareDevelopmentToolStripMenuItem";
            this.danielsWeltWebDesignWebAndSoftwareDevelopmentToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.danielsWeltWebDesignWebAndSoftwareDevelopmentToolStripMenuItem.Text = "Daniels Welt Web Design - Web and Software Development";
            this.danielsWeltWebDesignWebAndSoftwareDevelopmentToolStripMenuItem.Click += new System.EventHandler(this.danielsWeltWebDesignWebAndSoftwareDevelopmentToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 678);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1100, 22);
            this.statusStrip1.TabIndex = 5;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // StatusLabel
            // 
            this.StatusLabel.Name = "StatusLabel";
            this.StatusLabel.Size = new System.Drawing.Size(39, 17);
            this.StatusLabel.Text = "Ready";
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.treeView1.HideSelection = false;
            this.treeView1.Location = new System.Drawing.Point(0, 24);
            this.treeView1.Name = "treeView1";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18});
            this.treeView1.Size = new System.Drawing.Size(210, 504);
            this.treeView1.TabIndex = 1;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ABpane);
            this.panel1.Controls.Add(this.CBpane);
            this.panel1.Controls.Add(this.GBpane);
            this.panel1.Controls.Add(this.SDpane);
            this.panel1.Controls.Add(this.SDOpane);
            this.panel1.Controls.Add(this.SPpane);
            this.panel1.Controls.Add(this.NUTpane);
            this.panel1.Controls.Add(this.ZUTpane);
            this.panel1.Controls.Add(this.PFpane);
            this.panel1.Controls.Add(this.Tpane);
            this.panel1.Controls.Add(this.ULpane);
            this.panel1.Controls.Add(this.SBpane);
            this.panel1.Controls.Add(this.SBSpane);
            this.panel1.Controls.Add(this.Wpane);
            this.panel1.Controls.Add(this.OBpane);
            this.panel1.Controls.Add(this.STpane);
            this.panel1.Controls.Add(this.MFpane);
            this.panel1.Controls.Add(this.Apane);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(210, 24);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(600, 504);
            this.panel1.TabIndex = 2;
            // 
            // ABpane
            // 
            this.ABpane.Controls.Add(this.label1);
            this.ABpane.Controls.Add(this.comboBox6);
            this.ABpane.Controls.Add(this.label2);
            this.ABpane.Controls.Add(this.ABwidth);
            this.ABpane.Controls.Add(this.ABheight);
            this.ABpane.Controls.Add(this.label3);
            this.ABpane.Controls.Add(this.ABMleft);
            this.ABpane.Controls.Add(this.ABMup);
            this.ABpane.Controls.Add(this.ABMright);
            this.ABpane.Controls.Add(this.ABMdown);
            this.ABpane.Controls.Add(this.label4);
            this.ABpane.Controls.Add(this.ABPleft);
            this.ABpane.Controls.Add(this.ABPup);
            this.ABpane.Controls.Add(this.ABPright);
            this.ABpane.Controls.Add(this.ABPdown);
            this.ABpane.Controls.Add(this.label5);
            this.ABpane.Controls.Add(this.ABbox);
            this.ABpane.Location = new System.Drawing.Point(0, 0);
            this.ABpane.Name = "ABpane";
            this.ABpane.Size = new System.Drawing.Size(590, 500);
            this.ABpane.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Position";
            // 
            // comboBox6
            // 
            this.comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Items.AddRange(new object[] {
            "Left",
            "Right",
            "Disable Button",
            "Top",
            "Bottom"});
            this.comboBox6.Location = new System.Drawing.Point(230, 12);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(120, 21);
            this.comboBox6.TabIndex = 1;
            this.comboBox6.SelectedIndexChanged += new System.EventHandler(this.comboBox6_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Size (width, height)";
            // 
            // ABwidth
            // 
            this.ABwidth.Location = new System.Drawing.Point(230, 40);
            this.ABwidth.Name = "ABwidth";
            this.ABwidth.Size = new System.Drawing.Size(50, 20);
            this.ABwidth.TabIndex = 3;
            // 
            // ABheight
            // 
            this.ABheight.Location = new System.Drawing.Point(286, 40);
            this.ABheight.Name = "ABheight";
            this.ABheight.Size = new System.Drawing.Size(50, 20);
            this.ABheight.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(180, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Border (left, up, right, down)";
            // 
            // ABMleft
            // 
            this.ABMleft.Location = new System.Drawing.Point(230, 68);
            this.ABMleft.Name = "ABMleft";
            this.ABMleft.Size = new System.Drawing.Size(50, 20);
            this.ABMleft.TabIndex = 6;
            // 
            // ABMup
            // 
            this.ABMup.Location = new System.Drawing.Point(286, 68);
            this.ABMup.Name = "ABMup";
            this.ABMup.Size = new System.Drawing.Size(50, 20);
            this.ABMup.TabIndex = 7;
            // 
            // ABMright
            // 
            this.ABMright.Location = new System.Drawing.Point(342, 68);
            this.ABMright.Name = "ABMright";
            this.ABMright.Size = new System.Drawing.Size(50, 20);
            this.ABMright.TabIndex = 8;
            // 
            // ABMdown
            // 
            this.ABMdown.Location = new System.Drawing.Point(398, 68);
            this.ABMdown.Name = "ABMdown";
            this.ABMdown.Size = new System.Drawing.Size(50, 20);
            this.ABMdown.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(186, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Padding (left, up, right, down)";
            // 
            // ABPleft
            // 
            this.ABPleft.Location = new System.Drawing.Point(230, 96);
            this.ABPleft.Name = "ABPleft";
            this.ABPleft.Size = new System.Drawing.Size(50, 20);
            this.ABPleft.TabIndex = 11;
            // 
            // ABPup
            // 
            this.ABPup.Location = new System.Drawing.Point(286, 96);
            this.ABPup.Name = "ABPup";
            this.ABPup.Size = new System.Drawing.Size(50, 20);
            this.ABPup.TabIndex = 12;
            // 
            // ABPright
            // 
            this.ABPright.Location = new System.Drawing.Point(342, 96);
            this.ABPright.Name = "ABPright";
            this.ABPright.Size = new System.Drawing.Size(50, 20);
            this.ABPright.TabIndex = 13;
            // 
            // ABPdown
            // 
            this.ABPdown.Location = new System.Drawing.Point(398, 96);
            this.ABPdown.Name = "ABPdown";
            this.ABPdown.Size = new System.Drawing.Size(50, 20);
            this.ABPdown.TabIndex = 14;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 127);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(30, 13);
            this.label5.TabIndex = 15;
            this.label5.Text = "Image";
            // 
            // ABbox
            // 
            this.ABbox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ABbox.FormattingEnabled = true;
            this.ABbox.Items.AddRange(new object[] {
            "Accessibility button overlay",
            "Button background - Key Focused",
            "Button background - Mouse Focused",
            "Button background - Mouse Focused, Key Focused and Not Pressed",
            "Button background - Pressed",
            "Button background - Default"});
            this.ABbox.Location = new System.Drawing.Point(230, 124);
            this.ABbox.Name = "ABbox";
            this.ABbox.Size = new System.Drawing.Size(330, 21);
            this.ABbox.TabIndex = 16;
            this.ABbox.SelectedIndexChanged += new System.EventHandler(this.comboBox18_SelectedIndexChanged);
            // 
            // CBpane
            // 
            this.CBpane.Controls.Add(this.label6);
            this.CBpane.Controls.Add(this.CBwidth);
            this.CBpane.Controls.Add(this.CBheight);
            this.CBpane.Controls.Add(this.label7);
            this.CBpane.Controls.Add(this.CBMleft);
            this.CBpane.Controls.Add(this.CBMup);
            this.CBpane.Controls.Add(this.CBMright);
            this.CBpane.Controls.Add(this.CBMdown);
            this.CBpane.Controls.Add(this.label8);
            this.CBpane.Controls.Add(this.CBPleft);
            this.CBpane.Controls.Add(this.CBPup);
            this.CBpane.Controls.Add(this.CBPright);
            this.CBpane.Controls.Add(this.CBPdown);
            this.CBpane.Controls.Add(this.label9);
            this.CBpane.Controls.Add(this.comboBox14);
            this.CBpane.Controls.Add(this.label10);
            this.CBpane.Controls.Add(this.comboBox15);
            this.CBpane.Controls.Add(this.label11);
            this.CBpane.Controls.Add(this.CBbox);
            this.CBpane.Location = new System.Drawing.Point(0, 0);
            this.CBpane.Name = "CBpane";
            this.CBpane.Size = new System.Drawing.Size(590, 500);
            this.CBpane.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(168, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Minimum size (width, height)";
            // 
            // CBwidth
            // 
            this.CBwidth.Location = new System.Drawing.Point(230, 12);
            this.CBwidth.Name = "CBwidth";
            this.CBwidth.Size = new System.Drawing.Size(50, 20);
            this.CBwidth.TabIndex = 1;
            // 
            // CBheight
            // 
            this.CBheight.Location = new System.Drawing.Point(286, 12);
            this.CBheight.Name = "CBheight";
            this.CBheight.Size = new System.Drawing.Size(50, 20);
            this.CBheight.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 43);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(180, 13);
            this.label7.TabIndex = 3;
            this.label7.Text = "Border (left, up, right, down)";
            // 
            // CBMleft
            // 
            this.CBMleft.Location = new System.Drawing.Point(230, 40);
            this.CBMleft.Name = "CBMleft";
            this.CBMleft.Size = new System.Drawing.Size(50, 20);
            this.CBMleft.TabIndex = 4;
            // 
            // CBMup
            // 
            this.CBMup.Location = new System.Drawing.Point(286, 40);
            this.CBMup.Name = "CBMup";
            this.CBMup.Size = new System.Drawing.Size(50, 20);
            this.CBMup.TabIndex = 5;
            // 
            // CBMright
            // 
            this.CBMright.Location = new System.Drawing.Point(342, 40);
            this.CBMright.Name = "CBMright";
            this.CBMright.Size = new System.Drawing.Size(50, 20);
            this.CBMright.TabIndex = 6;
            // 
            // CBMdown
            // 
            this.CBMdown.Location = new System.Drawing.Point(398, 40);
            this.CBMdown.Name = "CBMdown";
            this.CBMdown.Size = new System.Drawing.Size(50, 20);
            this.CBMdown.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 71);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(186, 13);
            this.label8.TabIndex = 8;
            this.label8.Text = "Padding (left, up, right, down)";
            // 
            // CBPleft
            // 
            this.CBPleft.Location = new System.Drawing.Point(230, 68);
            this.CBPleft.Name = "CBPleft";
            this.CBPleft.Size = new System.Drawing.Size(50, 20);
            this.CBPleft.TabIndex = 9;
            // 
            // CBPup
            // 
            this.CBPup.Location = new System.Drawing.Point(286, 68);
            this.CBPup.Name = "CBPup";
            this.CBPup.Size = new System.Drawing.Size(50, 20);
            this.CBPup.TabIndex = 10;
            // 
            // CBPright
            // 
            this.CBPright.Location = new System.Drawing.Point(342, 68);
            this.CBPright.Name = "CBPright";
            this.CBPright.Size = new System.Drawing.Size(50, 20);
            this.CBPright.TabIndex = 11;
            // 
            // CBPdown
            // 
            this.CBPdown.Location = new System.Drawing.Point(398, 68);
            this.CBPdown.Name = "CBPdown";
            this.CBPdown.Size = new System.Drawing.Size(50, 20);
            this.CBPdown.TabIndex = 12;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 99);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(90, 13);
            this.label9.TabIndex = 13;
            this.label9.Text = "Arrow alignment";
            // 
            // comboBox14
            // 
            this.comboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox14.FormattingEnabled = true;
            this.comboBox14.Items.AddRange(new object[] {
            "Left",
            "Center",
            "Right"});
            this.comboBox14.Location = new System.Drawing.Point(230, 96);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new System.Drawing.Size(120, 21);
            this.comboBox14.TabIndex = 14;
            this.comboBox14.SelectedIndexChanged += new System.EventHandler(this.comboBox14_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 127);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(84, 13);
            this.label10.TabIndex = 15;
            this.label10.Text = "Text alignment";
            // 
            // comboBox15
            // 
            this.comboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Items.AddRange(new object[] {
            "Left",
            "Center",
            "Right"});
            this.comboBox15.Location = new System.Drawing.Point(230, 124);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(120, 21);
            this.comboBox15.TabIndex = 16;
            this.comboBox15.SelectedIndexChanged += new System.EventHandler(this.comboBox15_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 155);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 13);
            this.label11.TabIndex = 17;
            this.label11.Text = "Image";
            // 
            // CBbox
            // 
            this.CBbox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBbox.FormattingEnabled = true;
            this.CBbox.Items.AddRange(new object[] {
            "Button arrow - Key Focused",
            "Button arrow - Mouse Focused",
            "Button arrow - Pressed",
            "Button arrow - Default",
            "Button background - Key Focused",
            "Button background - Mouse Focused",
            "Button background - Pressed",
            "Button background - Default"});
            this.CBbox.Location = new System.Drawing.Point(230, 152);
            this.CBbox.Name = "CBbox";
            this.CBbox.Size = new System.Drawing.Size(330, 21);
            this.CBbox.TabIndex = 18;
            this.CBbox.SelectedIndexChanged += new System.EventHandler(this.comboBox18_SelectedIndexChanged_1);
            // 
            // GBpane
            // 
            this.GBpane.Controls.Add(this.label12);
            this.GBpane.Controls.Add(this.GBMleft);
            this.GBpane.Controls.Add(this.GBMup);
            this.GBpane.Controls.Add(this.GBMright);
            this.GBpane.Controls.Add(this.GBMdown);
            this.GBpane.Controls.Add(this.label13);
            this.GBpane.Controls.Add(this.GBPleft);
            this.GBpane.Controls.Add(this.GBPup);
            this.GBpane.Controls.Add(this.GBPright);
            this.GBpane.Controls.Add(this.GBPdown);
            this.GBpane.Controls.Add(this.label14);
            this.GBpane.Controls.Add(this.DBheight);
            this.GBpane.Controls.Add(this.label15);
            this.GBpane.Controls.Add(this.comboBox1);
            this.GBpane.Controls.Add(this.label16);
            this.GBpane.Controls.Add(this.GBbox);
            this.GBpane.Location = new System.Drawing.Point(0, 0);
            this.GBpane.Name = "GBpane";
            this.GBpane.Size = new System.Drawing.Size(590, 500);
            this.GBpane.TabIndex = 2;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 15);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(180, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Border (left, up, right, down)";
            // 
            // GBMleft
            // 
            this.GBMleft.Location = new System.Drawing.Point(230, 12);
            this.GBMleft.Name = "GBMleft";
            this.GBMleft.Size = new System.Drawing.Size(50, 20);
            this.GBMleft.TabIndex = 1;
            // 
            // GBMup
            // 
            this.GBMup.Location = new System.Drawing.Point(286, 12);
            this.GBMup.Name = "GBMup";
            this.GBMup.Size = new System.Drawing.Size(50, 20);
            this.GBMup.TabIndex = 2;
            // 
            // GBMright
            // 
            this.GBMright.Location = new System.Drawing.Point(342, 12);
            this.GBMright.Name = "GBMright";
            this.GBMright.Size = new System.Drawing.Size(50, 20);
            this.GBMright.TabIndex = 3;
            // 
            // GBMdown
            // 
            this.GBMdown.Location = new System.Drawing.Point(398, 12);
            this.GBMdown.Name = "GBMdown";
            this.GBMdown.Size = new System.Drawing.Size(50, 20);
            this.GBMdown.TabIndex = 4;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 43);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(186, 13);
            this.label13.TabIndex = 5;
            this.label13.Text = "Padding (left, up, right, down)";
            // 
            // GBPleft
            // 
            this.GBPleft.Location = new System.Drawing.Point(230, 40);
            this.GBPleft.Name = "GBPleft";
            this.GBPleft.Size = new System.Drawing.Size(50, 20);
            this.GBPleft.TabIndex = 6;
            // 
            // GBPup
            // 
            this.GBPup.Location = new System.Drawing.Point(286, 40);
            this.GBPup.Name = "GBPup";
            this.GBPup.Size = new System.Drawing.Size(50, 20);
            this.GBPup.TabIndex = 7;
            // 
            // GBPright
            // 
            this.GBPright.Location = new System.Drawing.Point(342, 40);
            this.GBPright.Name = "GBPright";
            this.GBPright.Size = new System.Drawing.Size(50, 20);
            this.GBPright.TabIndex = 8;
            // 
            // GBPdown
            // 
            this.GBPdown.Location = new System.Drawing.Point(398, 40);
            this.GBPdown.Name = "GBPdown";
            this.GBPdown.Size = new System.Drawing.Size(50, 20);
            this.GBPdown.TabIndex = 9;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 71);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(120, 13);
            this.label14.TabIndex = 10;
            this.label14.Text = "Dialog button height";
            // 
            // DBheight
            // 
            this.DBheight.Location = new System.Drawing.Point(230, 68);
            this.DBheight.Name = "DBheight";
            this.DBheight.Size = new System.Drawing.Size(50, 20);
            this.DBheight.TabIndex = 11;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 99);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(84, 13);
            this.label15.TabIndex = 12;
            this.label15.Text = "Buttons layout";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Horizontal Left",
            "Horizontal Center",
            "Horizontal Right",
            "Vertical Left",
            "Vertical Center",
            "Vertical Right"});
            this.comboBox1.Location = new System.Drawing.Point(230, 96);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(132, 21);
            this.comboBox1.TabIndex = 13;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged_2);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 127);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(30, 13);
            this.label16.TabIndex = 14;
            this.label16.Text = "Image";
            // 
            // GBbox
            // 
            this.GBbox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GBbox.FormattingEnabled = true;
            this.GBbox.Items.AddRange(new object[] {
            "Button background - Key Focused",
            "Button background - Mouse Focused",
            "Button background - Mouse Focused, Key Focused and Not Pressed",
            "Button background - Pressed",
            "Button background - Default",
            "Tablet keyboard overlay",
            "Show PLAP overlay"});
            this.GBbox.Location = new System.Drawing.Point(230, 124);
            this.GBbox.Name = "GBbox";
            this.GBbox.Size = new System.Drawing.Size(330, 21);
            this.GBbox.TabIndex = 15;
            this.GBbox.SelectedIndexChanged += new System.EventHandler(this.GBbox_SelectedIndexChanged);
            // 
            // SDpane
            // 
            this.SDpane.Controls.Add(this.label17);
            this.SDpane.Controls.Add(this.SDwidth);
            this.SDpane.Controls.Add(this.SDheight);
            this.SDpane.Controls.Add(this.label18);
            this.SDpane.Controls.Add(this.SDMleft);
            this.SDpane.Controls.Add(this.SDMup);
            this.SDpane.Controls.Add(this.SDMright);
            this.SDpane.Controls.Add(this.SDMdown);
            this.SDpane.Controls.Add(this.label19);
            this.SDpane.Controls.Add(this.SDPleft);
            this.SDpane.Controls.Add(this.SDPup);
            this.SDpane.Controls.Add(this.SDPright);
            this.SDpane.Controls.Add(this.SDPdown);
            this.SDpane.Controls.Add(this.label20);
            this.SDpane.Controls.Add(this.comboBox10);
            this.SDpane.Controls.Add(this.label21);
            this.SDpane.Controls.Add(this.comboBox7);
            this.SDpane.Controls.Add(this.label22);
            this.SDpane.Controls.Add(this.SDbox);
            this.SDpane.Location = new System.Drawing.Point(0, 0);
            this.SDpane.Name = "SDpane";
            this.SDpane.Size = new System.Drawing.Size(590, 500);
            this.SDpane.TabIndex = 3;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 15);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(120, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "Size (width, height)";
            // 
            // SDwidth
            // 
            this.SDwidth.Location = new System.Drawing.Point(230, 12);
            this.SDwidth.Name = "SDwidth";
            this.SDwidth.Size = new System.Drawing.Size(50, 20);
            this.SDwidth.TabIndex = 1;
            // 
            // SDheight
            // 
            this.SDheight.Location = new System.Drawing.Point(286, 12);
            this.SDheight.Name = "SDheight";
            this.SDheight.Size = new System.Drawing.Size(50, 20);
            this.SDheight.TabIndex = 2;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 43);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(180, 13);
            this.label18.TabIndex = 3;
            this.label18.Text = "Border (left, up, right, down)";
            // 
            // SDMleft
            // 
            this.SDMleft.Location = new System.Drawing.Point(230, 40);
            this.SDMleft.Name = "SDMleft";
            this.SDMleft.Size = new System.Drawing.Size(50, 20);
            this.SDMleft.TabIndex = 4;
            // 
            // SDMup
            // 
            this.SDMup.Location = new System.Drawing.Point(286, 40);
            this.SDMup.Name = "SDMup";
            this.SDMup.Size = new System.Drawing.Size(50, 20);
            this.SDMup.TabIndex = 5;
            // 
            // SDMright
            // 
            this.SDMright.Location = new System.Drawing.Point(342, 40);
            this.SDMright.Name = "SDMright";
            this.SDMright.Size = new System.Drawing.Size(50, 20);
            this.SDMright.TabIndex = 6;
            // 
            // SDMdown
            // 
            this.SDMdown.Location = new System.Drawing.Point(398, 40);
            this.SDMdown.Name = "SDMdown";
            this.SDMdown.Size = new System.Drawing.Size(50, 20);
            this.SDMdown.TabIndex = 7;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 71);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(186, 13);
            this.label19.TabIndex = 8;
            this.label19.Text = "Padding (left, up, right, down)";
            // 
            // SDPleft
            // 
            this.SDPleft.Location = new System.Drawing.Point(230, 68);
            this.SDPleft.Name = "SDPleft";
            this.SDPleft.Size = new System.Drawing.Size(50, 20);
            this.SDPleft.TabIndex = 9;
            // 
            // SDPup
            // 
            this.SDPup.Location = new System.Drawing.Point(286, 68);
            this.SDPup.Name = "SDPup";
            this.SDPup.Size = new System.Drawing.Size(50, 20);
            this.SDPup.TabIndex = 10;
            // 
            // SDPright
            // 
            this.SDPright.Location = new System.Drawing.Point(342, 68);
            this.SDPright.Name = "SDPright";
            this.SDPright.Size = new System.Drawing.Size(50, 20);
            this.SDPright.TabIndex = 11;
            // 
            // SDPdown
            // 
            this.SDPdown.Location = new System.Drawing.Point(398, 68);
            this.SDPdown.Name = "SDPdown";
            this.SDPdown.Size = new System.Drawing.Size(50, 20);
            this.SDPdown.TabIndex = 12;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 99);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(84, 13);
            this.label20.TabIndex = 13;
            this.label20.Text = "Button content";
            // 
            // comboBox10
            // 
            this.comboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Items.AddRange(new object[] {
            "Image",
            "Text"});
            this.comboBox10.Location = new System.Drawing.Point(230, 96);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(120, 21);
            this.comboBox10.TabIndex = 14;
            this.comboBox10.SelectedIndexChanged += new System.EventHandler(this.comboBox10_SelectedIndexChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 127);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(48, 13);
            this.label21.TabIndex = 15;
            this.label21.Text = "Position";
            // 
            // comboBox7
            // 
            this.comboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Items.AddRange(new object[] {
            "Left",
            "Right",
            "Disable Button",
            "Top",
            "Bottom"});
            this.comboBox7.Location = new System.Drawing.Point(230, 124);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(120, 21);
            this.comboBox7.TabIndex = 16;
            this.comboBox7.SelectedIndexChanged += new System.EventHandler(this.comboBox7_SelectedIndexChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(10, 155);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(30, 13);
            this.label22.TabIndex = 17;
            this.label22.Text = "Image";
            // 
            // SDbox
            // 
            this.SDbox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SDbox.FormattingEnabled = true;
            this.SDbox.Items.AddRange(new object[] {
            "Normal overlay",
            "Shut down and install updates overlay",
            "Button background - Mouse Focused, Key Focused and Not Pressed",
            "Button background  - Key Focused",
            "Button background  - Mouse Focused",
            "Button background  - Pressed",
            "Button background  - Default"});
            this.SDbox.Location = new System.Drawing.Point(230, 152);
            this.SDbox.Name = "SDbox";
            this.SDbox.Size = new System.Drawing.Size(330, 21);
            this.SDbox.TabIndex = 18;
            this.SDbox.SelectedIndexChanged += new System.EventHandler(this.SDbox_SelectedIndexChanged);
            // 
            // SDOpane
            // 
            this.SDOpane.Controls.Add(this.label23);
            this.SDOpane.Controls.Add(this.SDOwidth);
            this.SDOpane.Controls.Add(this.SDOheight);
            this.SDOpane.Controls.Add(this.label24);
            this.SDOpane.Controls.Add(this.SDOMleft);
            this.SDOpane.Controls.Add(this.SDOMup);
            this.SDOpane.Controls.Add(this.SDOMright);
            this.SDOpane.Controls.Add(this.SDOMdown);
            this.SDOpane.Controls.Add(this.label25);
            this.SDOpane.Controls.Add(this.SDOPleft);
            this.SDOpane.Controls.Add(this.SDOPup);
            this.SDOpane.Controls.Add(this.SDOPright);
            this.SDOpane.Controls.Add(this.SDOPdown);
            this.SDOpane.Controls.Add(this.label26);
            this.SDOpane.Controls.Add(this.comboBox11);
            this.SDOpane.Controls.Add(this.label27);
            this.SDOpane.Controls.Add(this.SDOtext);
            this.SDOpane.Controls.Add(this.label28);
            this.SDOpane.Controls.Add(this.comboBox17);
            this.SDOpane.Controls.Add(this.label29);
            this.SDOpane.Controls.Add(this.SDObox);
            this.SDOpane.Location = new System.Drawing.Point(0, 0);
            this.SDOpane.Name = "SDOpane";
            this.SDOpane.Size = new System.Drawing.Size(590, 500);
            this.SDOpane.TabIndex = 4;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(10, 15);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(120, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "Size (width, height)";
            // 
            // SDOwidth
            // 
            this.SDOwidth.Location = new System.Drawing.Point(230, 12);
            this.SDOwidth.Name = "SDOwidth";
            this.SDOwidth.Size = new System.Drawing.Size(50, 20);
            this.SDOwidth.TabIndex = 1;
            // 
            // SDOheight
            // 
            this.SDOheight.Location = new System.Drawing.Point(286, 12);
            this.SDOheight.Name = "SDOheight";
            this.SDOheight.Size = new System.Drawing.Size(50, 20);
            this.SDOheight.TabIndex = 2;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(10, 43);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(180, 13);
            this.label24.TabIndex = 3;
            this.label24.Text = "Border (left, up, right, down)";
            // 
            // SDOMleft
            // 
            this.SDOMleft.Location = new System.Drawing.Point(230, 40);
            this.SDOMleft.Name = "SDOMleft";
            this.SDOMleft.Size = new System.Drawing.Size(50, 20);
            this.SDOMleft.TabIndex = 4;
            // 
            // SDOMup
            // 
            this.SDOMup.Location = new System.Drawing.Point(286, 40);
            this.SDOMup.Name = "SDOMup";
            this.SDOMup.Size = new System.Drawing.Size(50, 20);
            this.SDOMup.TabIndex = 5;
            // 
            // SDOMright
            // 
            this.SDOMright.Location = new System.Drawing.Point(342, 40);
            this.SDOMright.Name = "SDOMright";
            this.SDOMright.Size = new System.Drawing.Size(50, 20);
            this.SDOMright.TabIndex = 6;
            // 
            // SDOMdown
            // 
            this.SDOMdown.Location = new System.Drawing.Point(398, 40);
            this.SDOMdown.Name = "SDOMdown";
            this.SDOMdown.Size = new System.Drawing.Size(50, 20);
            this.SDOMdown.TabIndex = 7;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(10, 71);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(186, 13);
            this.label25.TabIndex = 8;
            this.label25.Text = "Padding (left, up, right, down)";
            // 
            // SDOPleft
            // 
            this.SDOPleft.Location = new System.Drawing.Point(230, 68);
            this.SDOPleft.Name = "SDOPleft";
            this.SDOPleft.Size = new System.Drawing.Size(50, 20);
            this.SDOPleft.TabIndex = 9;
            // 
            // SDOPup
            // 
            this.SDOPup.Location = new System.Drawing.Point(286, 68);
            this.SDOPup.Name = "SDOPup";
            this.SDOPup.Size = new System.Drawing.Size(50, 20);
            this.SDOPup.TabIndex = 10;
            // 
            // SDOPright
            // 
            this.SDOPright.Location = new System.Drawing.Point(342, 68);
            this.SDOPright.Name = "SDOPright";
            this.SDOPright.Size = new System.Drawing.Size(50, 20);
            this.SDOPright.TabIndex = 11;
            // 
            // SDOPdown
            // 
            this.SDOPdown.Location = new System.Drawing.Point(398, 68);
            this.SDOPdown.Name = "SDOPdown";
            this.SDOPdown.Size = new System.Drawing.Size(50, 20);
            this.SDOPdown.TabIndex = 12;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 99);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(84, 13);
            this.label26.TabIndex = 13;
            this.label26.Text = "Button content";
            // 
            // comboBox11
            // 
            this.comboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Items.AddRange(new object[] {
            "Image",
            "Text"});
            this.comboBox11.Location = new System.Drawing.Point(230, 96);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new System.Drawing.Size(120, 21);
            this.comboBox11.TabIndex = 14;
            this.comboBox11.SelectedIndexChanged += new System.EventHandler(this.comboBox11_SelectedIndexChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(10, 127);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(66, 13);
            this.label27.TabIndex = 15;
            this.label27.Text = "Button text";
            // 
            // SDOtext
            // 
            this.SDOtext.Location = new System.Drawing.Point(230, 124);
            this.SDOtext.Name = "SDOtext";
            this.SDOtext.Size = new System.Drawing.Size(240, 20);
            this.SDOtext.TabIndex = 16;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(10, 155);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(48, 13);
            this.label28.TabIndex = 17;
            this.label28.Text = "Position";
            // 
            // comboBox17
            // 
            this.comboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox17.FormattingEnabled = true;
            this.comboBox17.Items.AddRange(new object[] {
            "Right",
            "Bottom"});
            this.comboBox17.Location = new System.Drawing.Point(230, 152);
            this.comboBox17.Name = "comboBox17";
            this.comboBox17.Size = new System.Drawing.Size(120, 21);
            this.comboBox17.TabIndex = 18;
            this.comboBox17.SelectedIndexChanged += new System.EventHandler(this.comboBox17_SelectedIndexChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(10, 183);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(30, 13);
            this.label29.TabIndex = 19;
            this.label29.Text = "Image";
            // 
            // SDObox
            // 
            this.SDObox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SDObox.FormattingEnabled = true;
            this.SDObox.Items.AddRange(new object[] {
            "Button overlay",
            "Button background - Mouse Focused, Key Focused and Not Pressed",
            "Button background - Key Focused",
            "Button background - Mouse Focused",
            "Button background - Pressed",
            "Button background - Default"});
            this.SDObox.Location = new System.Drawing.Point(230, 180);
            this.SDObox.Name = "SDObox";
            this.SDObox.Size = new System.Drawing.Size(330, 21);
            this.SDObox.TabIndex = 20;
            this.SDObox.SelectedIndexChanged += new System.EventHandler(this.SDObox_SelectedIndexChanged);
            // 
            // SPpane
            // 
            this.SPpane.Controls.Add(this.label30);
            this.SPpane.Controls.Add(this.SBwidth);
            this.SPpane.Controls.Add(this.SBheight);
            this.SPpane.Controls.Add(this.label31);
            this.SPpane.Controls.Add(this.SBMleft);
            this.SPpane.Controls.Add(this.SBMup);
            this.SPpane.Controls.Add(this.SBMright);
            this.SPpane.Controls.Add(this.SBMdown);
            this.SPpane.Controls.Add(this.label32);
            this.SPpane.Controls.Add(this.SBdistance);
            this.SPpane.Controls.Add(this.label33);
            this.SPpane.Controls.Add(this.SPbox);
            this.SPpane.Location = new System.Drawing.Point(0, 0);
            this.SPpane.Name = "SPpane";
            this.SPpane.Size = new System.Drawing.Size(590, 500);
            this.SPpane.TabIndex = 5;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(10, 15);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(120, 13);
            this.label30.TabIndex = 0;
            this.label30.Text = "Size (width, height)";
            // 
            // SBwidth
            // 
            this.SBwidth.Location = new System.Drawing.Point(230, 12);
            this.SBwidth.Name = "SBwidth";
            this.SBwidth.Size = new System.Drawing.Size(50, 20);
            this.SBwidth.TabIndex = 1;
            // 
            // SBheight
            // 
            this.SBheight.Location = new System.Drawing.Point(286, 12);
            this.SBheight.Name = "SBheight";
            this.SBheight.Size = new System.Drawing.Size(50, 20);
            this.SBheight.TabIndex = 2;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(10, 43);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(180, 13);
            this.label31.TabIndex = 3;
            this.label31.Text = "Border (left, up, right, down)";
            // 
            // SBMleft
            // 
            this.SBMleft.Location = new System.Drawing.Point(230, 40);
            this.SBMleft.Name = "SBMleft";
            this.SBMleft.Size = new System.Drawing.Size(50, 20);
            this.SBMleft.TabIndex = 4;
            // 
            // SBMup
            // 
            this.SBMup.Location = new System.Drawing.Point(286, 40);
            this.SBMup.Name = "SBMup";
            this.SBMup.Size = new System.Drawing.Size(50, 20);
            this.SBMup.TabIndex = 5;
            // 
            // SBMright
            // 
            this.SBMright.Location = new System.Drawing.Point(342, 40);
            this.SBMright.Name = "SBMright";
            this.SBMright.Size = new System.Drawing.Size(50, 20);
            this.SBMright.TabIndex = 6;
            // 
            // SBMdown
            // 
            this.SBMdown.Location = new System.Drawing.Point(398, 40);
            this.SBMdown.Name = "SBMdown";
            this.SBMdown.Size = new System.Drawing.Size(50, 20);
            this.SBMdown.TabIndex = 7;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(10, 71);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(138, 13);
            this.label32.TabIndex = 8;
            this.label32.Text = "Distance from the field";
            // 
            // SBdistance
            // 
            this.SBdistance.Location = new System.Drawing.Point(230, 68);
            this.SBdistance.Name = "SBdistance";
            this.SBdistance.Size = new System.Drawing.Size(50, 20);
            this.SBdistance.TabIndex = 9;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(10, 99);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(30, 13);
            this.label33.TabIndex = 10;
            this.label33.Text = "Image";
            // 
            // SPbox
            // 
            this.SPbox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SPbox.FormattingEnabled = true;
            this.SPbox.Items.AddRange(new object[] {
            "Button - Mouse and Key Focused",
            "Button - Pressed",
            "Button - Default",
            "Button High DPI - Mouse and Key Focused",
            "Button High DPI - Pressed",
            "Button High DPI - Default"});
            this.SPbox.Location = new System.Drawing.Point(230, 96);
            this.SPbox.Name = "SPbox";
            this.SPbox.Size = new System.Drawing.Size(330, 21);
            this.SPbox.TabIndex = 11;
            this.SPbox.SelectedIndexChanged += new System.EventHandler(this.comboBox18_SelectedIndexChanged_2);
            // 
            // NUTpane
            // 
            this.NUTpane.Controls.Add(this.label34);
            this.NUTpane.Controls.Add(this.NUTheight);
            this.NUTpane.Controls.Add(this.label35);
            this.NUTpane.Controls.Add(this.UPNwidth);
            this.NUTpane.Controls.Add(this.UPNheight);
            this.NUTpane.Controls.Add(this.label36);
            this.NUTpane.Controls.Add(this.UPNMleft);
            this.NUTpane.Controls.Add(this.UPNMup);
            this.NUTpane.Controls.Add(this.UPNMright);
            this.NUTpane.Controls.Add(this.UPNMdown);
            this.NUTpane.Controls.Add(this.label37);
            this.NUTpane.Controls.Add(this.UPNPleft);
            this.NUTpane.Controls.Add(this.UPNPup);
            this.NUTpane.Controls.Add(this.UPNPright);
            this.NUTpane.Controls.Add(this.UPNPdown);
            this.NUTpane.Controls.Add(this.label38);
            this.NUTpane.Controls.Add(this.UPNPwidth);
            this.NUTpane.Controls.Add(this.UPNPheight);
            this.NUTpane.Controls.Add(this.label39);
            this.NUTpane.Controls.Add(this.NUTbox);
            this.NUTpane.Location = new System.Drawing.Point(0, 0);
            this.NUTpane.Name = "NUTpane";
            this.NUTpane.Size = new System.Drawing.Size(590, 500);
            this.NUTpane.TabIndex = 6;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(10, 15);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(66, 13);
            this.label34.TabIndex = 0;
            this.label34.Text = "Tile height";
            // 
            // NUTheight
            // 
            this.NUTheight.Location = new System.Drawing.Point(230, 12);
            this.NUTheight.Name = "NUTheight";
            this.NUTheight.Size = new System.Drawing.Size(50, 20);
            this.NUTheight.TabIndex = 1;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(10, 43);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(168, 13);
            this.label35.TabIndex = 2;
            this.label35.Text = "Overlay size (width, height)";
            // 
            // UPNwidth
            // 
            this.UPNwidth.Location = new System.Drawing.Point(230, 40);
            this.UPNwidth.Name = "UPNwidth";
            this.UPNwidth.Size = new System.Drawing.Size(50, 20);
            this.UPNwidth.TabIndex = 3;
            // 
            // UPNheight
            // 
            this.UPNheight.Location = new System.Drawing.Point(286, 40);
            this.UPNheight.Name = "UPNheight";
            this.UPNheight.Size = new System.Drawing.Size(50, 20);
            this.UPNheight.TabIndex = 4;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(10, 71);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(180, 13);
            this.label36.TabIndex = 5;
            this.label36.Text = "Border (left, up, right, down)";
            // 
            // UPNMleft
            // 
            this.UPNMleft.Location = new System.Drawing.Point(230, 68);
            this.UPNMleft.Name = "UPNMleft";
            this.UPNMleft.Size = new System.Drawing.Size(50, 20);
            this.UPNMleft.TabIndex = 6;
            // 
            // UPNMup
            // 
            this.UPNMup.Location = new System.Drawing.Point(286, 68);
            this.UPNMup.Name = "UPNMup";
            this.UPNMup.Size = new System.Drawing.Size(50, 20);
            this.UPNMup.TabIndex = 7;
            // 
            // UPNMright
            // 
            this.UPNMright.Location = new System.Drawing.Point(342, 68);
            this.UPNMright.Name = "UPNMright";
            this.UPNMright.Size = new System.Drawing.Size(50, 20);
            this.UPNMright.TabIndex = 8;
            // 
            // UPNMdown
            // 
            this.UPNMdown.Location = new System.Drawing.Point(398, 68);
            this.UPNMdown.Name = "UPNMdown";
            this.UPNMdown.Size = new System.Drawing.Size(50, 20);
            this.UPNMdown.TabIndex = 9;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(10, 99);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(234, 13);
            this.label37.TabIndex = 10;
            this.label37.Text = "Picture padding (left, up, right, down)";
            // 
            // UPNPleft
            // 
            this.UPNPleft.Location = new System.Drawing.Point(230, 96);
            this.UPNPleft.Name = "UPNPleft";
            this.UPNPleft.Size = new System.Drawing.Size(50, 20);
            this.UPNPleft.TabIndex = 11;
            // 
            // UPNPup
            // 
            this.UPNPup.Location = new System.Drawing.Point(286, 96);
            this.UPNPup.Name = "UPNPup";
            this.UPNPup.Size = new System.Drawing.Size(50, 20);
            this.UPNPup.TabIndex = 12;
            // 
            // UPNPright
            // 
            this.UPNPright.Location = new System.Drawing.Point(342, 96);
            this.UPNPright.Name = "UPNPright";
            this.UPNPright.Size = new System.Drawing.Size(50, 20);
            this.UPNPright.TabIndex = 13;
            // 
            // UPNPdown
            // 
            this.UPNPdown.Location = new System.Drawing.Point(398, 96);
            this.UPNPdown.Name = "UPNPdown";
            this.UPNPdown.Size = new System.Drawing.Size(50, 20);
            this.UPNPdown.TabIndex = 14;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(10, 127);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(168, 13);
            this.label38.TabIndex = 15;
            this.label38.Text = "Picture size (width, height)";
            // 
            // UPNPwidth
            // 
            this.UPNPwidth.Location = new System.Drawing.Point(230, 124);
            this.UPNPwidth.Name = "UPNPwidth";
            this.UPNPwidth.Size = new System.Drawing.Size(50, 20);
            this.UPNPwidth.TabIndex = 16;
            // 
            // UPNPheight
            // 
            this.UPNPheight.Location = new System.Drawing.Point(286, 124);
            this.UPNPheight.Name = "UPNPheight";
            this.UPNPheight.Size = new System.Drawing.Size(50, 20);
            this.UPNPheight.TabIndex = 17;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(10, 155);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(30, 13);
            this.label39.TabIndex = 18;
            this.label39.Text = "Image";
            // 
            // NUTbox
            // 
            this.NUTbox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NUTbox.FormattingEnabled = true;
            this.NUTbox.Items.AddRange(new object[] {
            "Overlay - Mouse Focused",
            "Overlay - Selected",
            "Overlay - Selected and Mouse Focused",
            "Overlay - Default",
            "Overlay High DPI - Mouse Focused",
            "Overlay High DPI - Selected",
            "Overlay High DPI - Selected and Mouse Focused",
            "Overlay High DPI - Default"});
            this.NUTbox.Location = new System.Drawing.Point(230, 152);
            this.NUTbox.Name = "NUTbox";
            this.NUTbox.Size = new System.Drawing.Size(330, 21);
            this.NUTbox.TabIndex = 19;
            this.NUTbox.SelectedIndexChanged += new System.EventHandler(this.NUTbox_SelectedIndexChanged);
            // 
            // ZUTpane
            // 
            this.ZUTpane.Controls.Add(this.label40);
            this.ZUTpane.Controls.Add(this.UPZwidth);
            this.ZUTpane.Controls.Add(this.UPZheight);
            this.ZUTpane.Controls.Add(this.label41);
            this.ZUTpane.Controls.Add(this.UPZMleft);
            this.ZUTpane.Controls.Add(this.UPZMup);
            this.ZUTpane.Controls.Add(this.UPZMright);
            this.ZUTpane.Controls.Add(this.UPZMdown);
            this.ZUTpane.Controls.Add(this.label42);
            this.ZUTpane.Controls.Add(this.UPZPleft);
            this.ZUTpane.Controls.Add(this.UPZPup);
            this.ZUTpane.Controls.Add(this.UPZPright);
            this.ZUTpane.Controls.Add(this.UPZPdown);
            this.ZUTpane.Controls.Add(this.label43);
            this.ZUTpane.Controls.Add(this.UPZPwidth);
            this.ZUTpane.Controls.Add(this.UPZPheight);
            this.ZUTpane.Controls.Add(this.label44);
            this.ZUTpane.Controls.Add(this.ZUTbox);
            this.ZUTpane.Location = new System.Drawing.Point(0, 0);
            this.ZUTpane.Name = "ZUTpane";
            this.ZUTpane.Size = new System.Drawing.Size(590, 500);
            this.ZUTpane.TabIndex = 7;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(10, 15);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(168, 13);
            this.label40.TabIndex = 0;
            this.label40.Text = "Overlay size (width, height)";
            // 
            // UPZwidth
            // 
            this.UPZwidth.Location = new System.Drawing.Point(230, 12);
            this.UPZwidth.Name = "UPZwidth";
            this.UPZwidth.Size = new System.Drawing.Size(50, 20);
            this.UPZwidth.TabIndex = 1;
            // 
            // UPZheight
            // 
            this.UPZheight.Location = new System.Drawing.Point(286, 12);
            this.UPZheight.Name = "UPZheight";
            this.UPZheight.Size = new System.Drawing.Size(50, 20);
            this.UPZheight.TabIndex = 2;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(10, 43);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(180, 13);
            this.label41.TabIndex = 3;
            this.label41.Text = "Border (left, up, right, down)";
            // 
            // UPZMleft
            // 
            this.UPZMleft.Location = new System.Drawing.Point(230, 40);
            this.UPZMleft.Name = "UPZMleft";
            this.UPZMleft.Size = new System.Drawing.Size(50, 20);
            this.UPZMleft.TabIndex = 4;
            // 
            // UPZMup
            // 
            this.UPZMup.Location = new System.Drawing.Point(286, 40);
            this.UPZMup.Name = "UPZMup";
            this.UPZMup.Size = new System.Drawing.Size(50, 20);
            this.UPZMup.TabIndex = 5;
            // 
            // UPZMright
            // 
            this.UPZMright.Location = new System.Drawing.Point(342, 40);
            this.UPZMright.Name = "UPZMright";
            this.UPZMright.Size = new System.Drawing.Size(50, 20);
            this.UPZMright.TabIndex = 6;
            // 
            // UPZMdown
            // 
            this.UPZMdown.Location = new System.Drawing.Point(398, 40);
            this.UPZMdown.Name = "UPZMdown";
            this.UPZMdown.Size = new System.Drawing.Size(50, 20);
            this.UPZMdown.TabIndex = 7;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(10, 71);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(234, 13);
            this.label42.TabIndex = 8;
            this.label42.Text = "Picture padding (left, up, right, down)";
            // 
            // UPZPleft
            // 
            this.UPZPleft.Location = new System.Drawing.Point(230, 68);
            this.UPZPleft.Name = "UPZPleft";
            this.UPZPleft.Size = new System.Drawing.Size(50, 20);
            this.UPZPleft.TabIndex = 9;
            // 
            // UPZPup
            // 
            this.UPZPup.Location = new System.Drawing.Point(286, 68);
            this.UPZPup.Name = "UPZPup";
            this.UPZPup.Size = new System.Drawing.Size(50, 20);
            this.UPZPup.TabIndex = 10;
            // 
            // UPZPright
            // 
            this.UPZPright.Location = new System.Drawing.Point(342, 68);
            this.UPZPright.Name = "UPZPright";
            this.UPZPright.Size = new System.Drawing.Size(50, 20);
            this.UPZPright.TabIndex = 11;
            // 
            // UPZPdown
            // 
            this.UPZPdown.Location = new System.Drawing.Point(398, 68);
            this.UPZPdown.Name = "UPZPdown";
            this.UPZPdown.Size = new System.Drawing.Size(50, 20);
            this.UPZPdown.TabIndex = 12;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(10, 99);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(168, 13);
            this.label43.TabIndex = 13;
            this.label43.Text = "Picture size (width, height)";
            // 
            // UPZPwidth
            // 
            this.UPZPwidth.Location = new System.Drawing.Point(230, 96);
            this.UPZPwidth.Name = "UPZPwidth";
            this.UPZPwidth.Size = new System.Drawing.Size(50, 20);
            this.UPZPwidth.TabIndex = 14;
            // 
            // UPZPheight
            // 
            this.UPZPheight.Location = new System.Drawing.Point(286, 96);
            this.UPZPheight.Name = "UPZPheight";
            this.UPZPheight.Size = new System.Drawing.Size(50, 20);
            this.UPZPheight.TabIndex = 15;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(10, 127);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(30, 13);
            this.label44.TabIndex = 16;
            this.label44.Text = "Image";
            // 
            // ZUTbox
            // 
            this.ZUTbox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ZUTbox.FormattingEnabled = true;
            this.ZUTbox.Items.AddRange(new object[] {
            "Normal overlay",
            "High DPI overlay"});
            this.ZUTbox.Location = new System.Drawing.Point(230, 124);
            this.ZUTbox.Name = "ZUTbox";
            this.ZUTbox.Size = new System.Drawing.Size(330, 21);
            this.ZUTbox.TabIndex = 17;
            this.ZUTbox.SelectedIndexChanged += new System.EventHandler(this.ZUTbox_SelectedIndexChanged);
            // 
            // PFpane
            // 
            this.PFpane.Controls.Add(this.label45);
            this.PFpane.Controls.Add(this.PEwidth);
            this.PFpane.Controls.Add(this.PEheight);
            this.PFpane.Controls.Add(this.label46);
            this.PFpane.Controls.Add(this.PEMleft);
            this.PFpane.Controls.Add(this.PEMup);
            this.PFpane.Controls.Add(this.PEMright);
            this.PFpane.Controls.Add(this.PEMdown);
            this.PFpane.Controls.Add(this.label47);
            this.PFpane.Controls.Add(this.PEPleft);
            this.PFpane.Controls.Add(this.PEPup);
            this.PFpane.Controls.Add(this.PEPright);
            this.PFpane.Controls.Add(this.PEPdown);
            this.PFpane.Controls.Add(this.label48);
            this.PFpane.Controls.Add(this.PFbox);
            this.PFpane.Location = new System.Drawing.Point(0, 0);
            this.PFpane.Name = "PFpane";
            this.PFpane.Size = new System.Drawing.Size(590, 500);
            this.PFpane.TabIndex = 8;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(10, 15);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(120, 13);
            this.label45.TabIndex = 0;
            this.label45.Text = "Size (width, height)";
            // 
            // PEwidth
            // 
            this.PEwidth.Location = new System.Drawing.Point(230, 12);
            this.PEwidth.Name = "PEwidth";
            this.PEwidth.Size = new System.Drawing.Size(50, 20);
            this.PEwidth.TabIndex = 1;
            // 
            // PEheight
            // 
            this.PEheight.Location = new System.Drawing.Point(286, 12);
            this.PEheight.Name = "PEheight";
            this.PEheight.Size = new System.Drawing.Size(50, 20);
            this.PEheight.TabIndex = 2;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(10, 43);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(180, 13);
            this.label46.TabIndex = 3;
            this.label46.Text = "Border (left, up, right, down)";
            // 
            // PEMleft
            // 
            this.PEMleft.Location = new System.Drawing.Point(230, 40);
            this.PEMleft.Name = "PEMleft";
            this.PEMleft.Size = new System.Drawing.Size(50, 20);
            this.PEMleft.TabIndex = 4;
            // 
            // PEMup
            // 
            this.PEMup.Location = new System.Drawing.Point(286, 40);
            this.PEMup.Name = "PEMup";
            this.PEMup.Size = new System.Drawing.Size(50, 20);
            this.PEMup.TabIndex = 5;
            // 
            // PEMright
            // 
            this.PEMright.Location = new System.Drawing.Point(342, 40);
            this.PEMright.Name = "PEMright";
            this.PEMright.Size = new System.Drawing.Size(50, 20);
            this.PEMright.TabIndex = 6;
            // 
            // PEMdown
            // 
            this.PEMdown.Location = new System.Drawing.Point(398, 40);
            this.PEMdown.Name = "PEMdown";
            this.PEMdown.Size = new System.Drawing.Size(50, 20);
            this.PEMdown.TabIndex = 7;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(10, 71);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(186, 13);
            this.label47.TabIndex = 8;
            this.label47.Text = "Padding (left, up, right, down)";
            // 
            // PEPleft
            // 
            this.PEPleft.Location = new System.Drawing.Point(230, 68);
            this.PEPleft.Name = "PEPleft";
            this.PEPleft.Size = new System.Drawing.Size(50, 20);
            this.PEPleft.TabIndex = 9;
            // 
            // PEPup
            // 
            this.PEPup.Location = new System.Drawing.Point(286, 68);
            this.PEPup.Name = "PEPup";
            this.PEPup.Size = new System.Drawing.Size(50, 20);
            this.PEPup.TabIndex = 10;
            // 
            // PEPright
            // 
            this.PEPright.Location = new System.Drawing.Point(342, 68);
            this.PEPright.Name = "PEPright";
            this.PEPright.Size = new System.Drawing.Size(50, 20);
            this.PEPright.TabIndex = 11;
            // 
            // PEPdown
            // 
            this.PEPdown.Location = new System.Drawing.Point(398, 68);
            this.PEPdown.Name = "PEPdown";
            this.PEPdown.Size = new System.Drawing.Size(50, 20);
            this.PEPdown.TabIndex = 12;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(10, 99);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(30, 13);
            this.label48.TabIndex = 13;
            this.label48.Text = "Image";
            // 
            // PFbox
            // 
            this.PFbox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PFbox.FormattingEnabled = true;
            this.PFbox.Items.AddRange(new object[] {
            "Background - Disabled",
            "Background - Key Focused",
            "Background - Mouse Focused",
            "Background - Default"});
            this.PFbox.Location = new System.Drawing.Point(230, 96);
            this.PFbox.Name = "PFbox";
            this.PFbox.Size = new System.Drawing.Size(330, 21);
            this.PFbox.TabIndex = 14;
            this.PFbox.SelectedIndexChanged += new System.EventHandler(this.PFbox_SelectedIndexChanged);
            // 
            // Tpane
            // 
            this.Tpane.Controls.Add(this.label49);
            this.Tpane.Controls.Add(this.Font1);
            this.Tpane.Controls.Add(this.label50);
            this.Tpane.Controls.Add(this.Font2);
            this.Tpane.Controls.Add(this.label51);
            this.Tpane.Controls.Add(this.Font3);
            this.Tpane.Controls.Add(this.label52);
            this.Tpane.Controls.Add(this.Font4);
            this.Tpane.Controls.Add(this.button11);
            this.Tpane.Controls.Add(this.label53);
            this.Tpane.Controls.Add(this.Font5);
            this.Tpane.Controls.Add(this.label54);
            this.Tpane.Controls.Add(this.CMred);
            this.Tpane.Controls.Add(this.CMgreen);
            this.Tpane.Controls.Add(this.CMblue);
            this.Tpane.Controls.Add(this.CMcolor);
            this.Tpane.Controls.Add(this.label55);
            this.Tpane.Controls.Add(this.CMshadow);
            this.Tpane.Controls.Add(this.label56);
            this.Tpane.Controls.Add(this.SUred);
            this.Tpane.Controls.Add(this.SUgreen);
            this.Tpane.Controls.Add(this.SUblue);
            this.Tpane.Controls.Add(this.SUcolor);
            this.Tpane.Controls.Add(this.label57);
            this.Tpane.Controls.Add(this.STred);
            this.Tpane.Controls.Add(this.STgreen);
            this.Tpane.Controls.Add(this.STblue);
            this.Tpane.Controls.Add(this.STcolor);
            this.Tpane.Controls.Add(this.label58);
            this.Tpane.Controls.Add(this.UNred);
            this.Tpane.Controls.Add(this.UNgreen);
            this.Tpane.Controls.Add(this.UNblue);
            this.Tpane.Controls.Add(this.UNcolor);
            this.Tpane.Location = new System.Drawing.Point(0, 0);
            this.Tpane.Name = "Tpane";
            this.Tpane.Size = new System.Drawing.Size(590, 500);
            this.Tpane.TabIndex = 9;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(10, 15);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(114, 13);
            this.label49.TabIndex = 0;
            this.label49.Text = "Password field font";
            // 
            // Font1
            // 
            this.Font1.Location = new System.Drawing.Point(230, 12);
            this.Font1.Name = "Font1";
            this.Font1.Size = new System.Drawing.Size(240, 20);
            this.Font1.TabIndex = 1;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(10, 43);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(84, 13);
            this.label50.TabIndex = 2;
            this.label50.Text = "User name font";
            // 
            // Font2
            // 
            this.Font2.Location = new System.Drawing.Point(230, 40);
            this.Font2.Name = "Font2";
            this.Font2.Size = new System.Drawing.Size(240, 20);
            this.Font2.TabIndex = 3;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(10, 71);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(66, 13);
            this.label51.TabIndex = 4;
            this.label51.Text = "Button font";
            // 
            // Font3
            // 
            this.Font3.Location = new System.Drawing.Point(230, 68);
            this.Font3.Name = "Font3";
            this.Font3.Size = new System.Drawing.Size(240, 20);
            this.Font3.TabIndex = 5;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(10, 99);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(120, 13);
            this.label52.TabIndex = 6;
            this.label52.Text = "Connect message font";
            // 
            // Font4
            // 
            this.Font4.Location = new System.Drawing.Point(230, 96);
            this.Font4.Name = "Font4";
            this.Font4.Size = new System.Drawing.Size(240, 20);
            this.Font4.TabIndex = 7;
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(476, 95);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(75, 23);
            this.button11.TabIndex = 8;
            this.button11.Text = "Font...";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(10, 127);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(96, 13);
            this.label53.TabIndex = 9;
            this.label53.Text = "Status text font";
            // 
            // Font5
            // 
            this.Font5.Location = new System.Drawing.Point(230, 124);
            this.Font5.Name = "Font5";
            this.Font5.Size = new System.Drawing.Size(240, 20);
            this.Font5.TabIndex = 10;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(10, 155);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(246, 13);
            this.label54.TabIndex = 11;
            this.label54.Text = "Connect message colour (red, green, blue)";
            // 
            // CMred
            // 
            this.CMred.Location = new System.Drawing.Point(230, 152);
            this.CMred.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.CMred.Name = "CMred";
            this.CMred.Size = new System.Drawing.Size(50, 20);
            this.CMred.TabIndex = 12;
            this.CMred.ValueChanged += new System.EventHandler(this.CMred_ValueChanged);
            // 
            // CMgreen
            // 
            this.CMgreen.Location = new System.Drawing.Point(286, 152);
            this.CMgreen.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.CMgreen.Name = "CMgreen";
            this.CMgreen.Size = new System.Drawing.Size(50, 20);
            this.CMgreen.TabIndex = 13;
            this.CMgreen.ValueChanged += new System.EventHandler(this.CMgreen_ValueChanged);
            // 
            // CMblue
            // 
            this.CMblue.Location = new System.Drawing.Point(342, 152);
            this.CMblue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.CMblue.Name = "CMblue";
            this.CMblue.Size = new System.Drawing.Size(50, 20);
            this.CMblue.TabIndex = 14;
            this.CMblue.ValueChanged += new System.EventHandler(this.CMblue_ValueChanged);
            // 
            // CMcolor
            // 
            this.CMcolor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CMcolor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CMcolor.Location = new System.Drawing.Point(398, 152);
            this.CMcolor.Name = "CMcolor";
            this.CMcolor.Size = new System.Drawing.Size(40, 20);
            this.CMcolor.TabIndex = 15;
            this.CMcolor.Click += new System.EventHandler(this.CMcolor_Click);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(10, 183);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(132, 13);
            this.label55.TabIndex = 16;
            this.label55.Text = "Connect message shadow";
            // 
            // CMshadow
            // 
            this.CMshadow.Location = new System.Drawing.Point(230, 180);
            this.CMshadow.Name = "CMshadow";
            this.CMshadow.Size = new System.Drawing.Size(50, 20);
            this.CMshadow.TabIndex = 17;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(10, 211);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(222, 13);
            this.label56.TabIndex = 18;
            this.label56.Text = "Switch user colour (red, green, blue)";
            // 
            // SUred
            // 
            this.SUred.Location = new System.Drawing.Point(230, 208);
            this.SUred.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SUred.Name = "SUred";
            this.SUred.Size = new System.Drawing.Size(50, 20);
            this.SUred.TabIndex = 19;
            this.SUred.ValueChanged += new System.EventHandler(this.SUred_ValueChanged);
            // 
            // SUgreen
            // 
            this.SUgreen.Location = new System.Drawing.Point(286, 208);
            this.SUgreen.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SUgreen.Name = "SUgreen";
            this.SUgreen.Size = new System.Drawing.Size(50, 20);
            this.SUgreen.TabIndex = 20;
            this.SUgreen.ValueChanged += new System.EventHandler(this.SUgreen_ValueChanged);
            // 
            // SUblue
            // 
            this.SUblue.Location = new System.Drawing.Point(342, 208);
            this.SUblue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SUblue.Name = "SUblue";
            this.SUblue.Size = new System.Drawing.Size(50, 20);
            this.SUblue.TabIndex = 21;
            this.SUblue.ValueChanged += new System.EventHandler(this.SUblue_ValueChanged);
            // 
            // SUcolor
            // 
            this.SUcolor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SUcolor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SUcolor.Location = new System.Drawing.Point(398, 208);
            this.SUcolor.Name = "SUcolor";
            this.SUcolor.Size = new System.Drawing.Size(40, 20);
            this.SUcolor.TabIndex = 22;
            this.SUcolor.Click += new System.EventHandler(this.SUcolor_Click);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(10, 239);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(222, 13);
            this.label57.TabIndex = 23;
            this.label57.Text = "Status text colour (red, green, blue)";
            // 
            // STred
            // 
            this.STred.Location = new System.Drawing.Point(230, 236);
            this.STred.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.STred.Name = "STred";
            this.STred.Size = new System.Drawing.Size(50, 20);
            this.STred.TabIndex = 24;
            this.STred.ValueChanged += new System.EventHandler(this.STred_ValueChanged);
            // 
            // STgreen
            // 
            this.STgreen.Location = new System.Drawing.Point(286, 236);
            this.STgreen.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.STgreen.Name = "STgreen";
            this.STgreen.Size = new System.Drawing.Size(50, 20);
            this.STgreen.TabIndex = 25;
            this.STgreen.ValueChanged += new System.EventHandler(this.STgreen_ValueChanged);
            // 
            // STblue
            // 
            this.STblue.Location = new System.Drawing.Point(342, 236);
            this.STblue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.STblue.Name = "STblue";
            this.STblue.Size = new System.Drawing.Size(50, 20);
            this.STblue.TabIndex = 26;
            this.STblue.ValueChanged += new System.EventHandler(this.STblue_ValueChanged);
            // 
            // STcolor
            // 
            this.STcolor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.STcolor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.STcolor.Location = new System.Drawing.Point(398, 236);
            this.STcolor.Name = "STcolor";
            this.STcolor.Size = new System.Drawing.Size(40, 20);
            this.STcolor.TabIndex = 27;
            this.STcolor.Click += new System.EventHandler(this.STcolor_Click);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(10, 267);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(210, 13);
            this.label58.TabIndex = 28;
            this.label58.Text = "User name colour (red, green, blue)";
            // 
            // UNred
            // 
            this.UNred.Location = new System.Drawing.Point(230, 264);
            this.UNred.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.UNred.Name = "UNred";
            this.UNred.Size = new System.Drawing.Size(50, 20);
            this.UNred.TabIndex = 29;
            this.UNred.ValueChanged += new System.EventHandler(this.UNred_ValueChanged);
            // 
            // UNgreen
            // 
            this.UNgreen.Location = new System.Drawing.Point(286, 264);
            this.UNgreen.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.UNgreen.Name = "UNgreen";
            this.UNgreen.Size = new System.Drawing.Size(50, 20);
            this.UNgreen.TabIndex = 30;
            this.UNgreen.ValueChanged += new System.EventHandler(this.UNgreen_ValueChanged);
            // 
            // UNblue
            // 
            this.UNblue.Location = new System.Drawing.Point(342, 264);
            this.UNblue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.UNblue.Name = "UNblue";
            this.UNblue.Size = new System.Drawing.Size(50, 20);
            this.UNblue.TabIndex = 31;
            this.UNblue.ValueChanged += new System.EventHandler(this.UNblue_ValueChanged);
            // 
            // UNcolor
            // 
            this.UNcolor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UNcolor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UNcolor.Location = new System.Drawing.Point(398, 264);
            this.UNcolor.Name = "UNcolor";
            this.UNcolor.Size = new System.Drawing.Size(40, 20);
            this.UNcolor.TabIndex = 32;
            this.UNcolor.Click += new System.EventHandler(this.UNcolor_Click);
            // 
            // ULpane
            // 
            this.ULpane.Controls.Add(this.label59);
            this.ULpane.Controls.Add(this.ULheight);
            this.ULpane.Controls.Add(this.ULwidthC);
            this.ULpane.Controls.Add(this.ULwidth);
            this.ULpane.Controls.Add(this.label60);
            this.ULpane.Controls.Add(this.comboBox8);
            this.ULpane.Controls.Add(this.label61);
            this.ULpane.Controls.Add(this.comboBox9);
            this.ULpane.Location = new System.Drawing.Point(0, 0);
            this.ULpane.Name = "ULpane";
            this.ULpane.Size = new System.Drawing.Size(590, 500);
            this.ULpane.TabIndex = 10;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(10, 15);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(36, 13);
            this.label59.TabIndex = 0;
            this.label59.Text = "Height";
            // 
            // ULheight
            // 
            this.ULheight.Location = new System.Drawing.Point(230, 12);
            this.ULheight.Name = "ULheight";
            this.ULheight.Size = new System.Drawing.Size(50, 20);
            this.ULheight.TabIndex = 1;
            // 
            // ULwidthC
            // 
            this.ULwidthC.AutoSize = true;
            this.ULwidthC.Location = new System.Drawing.Point(10, 42);
            this.ULwidthC.Name = "ULwidthC";
            this.ULwidthC.Size = new System.Drawing.Size(55, 17);
            this.ULwidthC.TabIndex = 2;
            this.ULwidthC.Text = "Width";
            this.ULwidthC.UseVisualStyleBackColor = true;
            this.ULwidthC.CheckedChanged += new System.EventHandler(this.ULwidthC_CheckedChanged);
            // 
            // ULwidth
            // 
            this.ULwidth.Enabled = false;
            this.ULwidth.Location = new System.Drawing.Point(71, 40);
            this.ULwidth.Name = "ULwidth";
            this.ULwidth.Size = new System.Drawing.Size(50, 20);
            this.ULwidth.TabIndex = 3;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(10, 71);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(96, 13);
            this.label60.TabIndex = 4;
            this.label60.Text = "User list layout";
            // 
            // comboBox8
            // 
            this.comboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Items.AddRange(new object[] {
            "Horizontal - Default",
            "Vertical - Fit Left",
            "Vertical - Fit Right",
            "Vertical - Fit Center",
            "Horizontal - Top Left",
            "Horizontal - Top",
            "Horizontal - Top Right",
            "Horizontal - Left",
            "Horizontal - Center",
            "Horizontal - Right",
            "Horizontal - Bottom Left",
            "Horizontal - Bottom",
            "Horizontal - Bottom Right"});
            this.comboBox8.Location = new System.Drawing.Point(230, 68);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(180, 21);
            this.comboBox8.TabIndex = 5;
            this.comboBox8.SelectedIndexChanged += new System.EventHandler(this.comboBox8_SelectedIndexChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(10, 99);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(96, 13);
            this.label61.TabIndex = 6;
            this.label61.Text = "User tile layout";
            // 
            // comboBox9
            // 
            this.comboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Items.AddRange(new object[] {
            "Picture on Top of text (default)",
            "Picture on Left side of text"});
            this.comboBox9.Location = new System.Drawing.Point(230, 96);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new System.Drawing.Size(222, 21);
            this.comboBox9.TabIndex = 7;
            this.comboBox9.SelectedIndexChanged += new System.EventHandler(this.comboBox9_SelectedIndexChanged);
            // 
            // SBpane
            // 
            this.SBpane.Controls.Add(this.label62);
            this.SBpane.Controls.Add(this.comboBox12);
            this.SBpane.Controls.Add(this.label63);
            this.SBpane.Controls.Add(this.SBbox);
            this.SBpane.Location = new System.Drawing.Point(0, 0);
            this.SBpane.Name = "SBpane";
            this.SBpane.Size = new System.Drawing.Size(590, 500);
            this.SBpane.TabIndex = 11;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(10, 15);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(48, 13);
            this.label62.TabIndex = 0;
            this.label62.Text = "Position";
            // 
            // comboBox12
            // 
            this.comboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.Items.AddRange(new object[] {
            "Left",
            "Right"});
            this.comboBox12.Location = new System.Drawing.Point(230, 12);
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new System.Drawing.Size(120, 21);
            this.comboBox12.TabIndex = 1;
            this.comboBox12.SelectedIndexChanged += new System.EventHandler(this.comboBox12_SelectedIndexChanged);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(10, 43);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(30, 13);
            this.label63.TabIndex = 2;
            this.label63.Text = "Image";
            // 
            // SBbox
            // 
            this.SBbox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SBbox.FormattingEnabled = true;
            this.SBbox.Items.AddRange(new object[] {
            "Up arrow - Default",
            "Up arrow - Mouse Over",
            "Up arrow - Mouse Pressed",
            "Down arrow - Default",
            "Down arrow - Mouse Over",
            "Down arrow - Mouse Pressed"});
            this.SBbox.Location = new System.Drawing.Point(230, 40);
            this.SBbox.Name = "SBbox";
            this.SBbox.Size = new System.Drawing.Size(330, 21);
            this.SBbox.TabIndex = 3;
            this.SBbox.SelectedIndexChanged += new System.EventHandler(this.SBbox_SelectedIndexChanged);
            // 
            // SBSpane
            // 
            this.SBSpane.Controls.Add(this.label64);
            this.SBSpane.Controls.Add(this.SBSMleft);
            this.SBSpane.Controls.Add(this.SBSMup);
            this.SBSpane.Controls.Add(this.SBSMright);
            this.SBSpane.Controls.Add(this.SBSMdown);
            this.SBSpane.Controls.Add(this.label65);
            this.SBSpane.Controls.Add(this.comboBox13);
            this.SBSpane.Controls.Add(this.label66);
            this.SBSpane.Controls.Add(this.SBSbox);
            this.SBSpane.Location = new System.Drawing.Point(0, 0);
            this.SBSpane.Name = "SBSpane";
            this.SBSpane.Size = new System.Drawing.Size(590, 500);
            this.SBSpane.TabIndex = 12;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(10, 15);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(180, 13);
            this.label64.TabIndex = 0;
            this.label64.Text = "Border (left, up, right, down)";
            // 
            // SBSMleft
            // 
            this.SBSMleft.Location = new System.Drawing.Point(230, 12);
            this.SBSMleft.Name = "SBSMleft";
            this.SBSMleft.Size = new System.Drawing.Size(50, 20);
            this.SBSMleft.TabIndex = 1;
            // 
            // SBSMup
            // 
            this.SBSMup.Location = new System.Drawing.Point(286, 12);
            this.SBSMup.Name = "SBSMup";
            this.SBSMup.Size = new System.Drawing.Size(50, 20);
            this.SBSMup.TabIndex = 2;
            // 
            // SBSMright
            // 
            this.SBSMright.Location = new System.Drawing.Point(342, 12);
            this.SBSMright.Name = "SBSMright";
            this.SBSMright.Size = new System.Drawing.Size(50, 20);
            this.SBSMright.TabIndex = 3;
            // 
            // SBSMdown
            // 
            this.SBSMdown.Location = new System.Drawing.Point(398, 12);
            this.SBSMdown.Name = "SBSMdown";
            this.SBSMdown.Size = new System.Drawing.Size(50, 20);
            this.SBSMdown.TabIndex = 4;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(10, 43);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(102, 13);
            this.label65.TabIndex = 5;
            this.label65.Text = "Overlay alignment";
            // 
            // comboBox13
            // 
            this.comboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox13.FormattingEnabled = true;
            this.comboBox13.Items.AddRange(new object[] {
            "Top",
            "Center",
            "Bottom"});
            this.comboBox13.Location = new System.Drawing.Point(230, 40);
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new System.Drawing.Size(120, 21);
            this.comboBox13.TabIndex = 6;
            this.comboBox13.SelectedIndexChanged += new System.EventHandler(this.comboBox13_SelectedIndexChanged);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(10, 71);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(30, 13);
            this.label66.TabIndex = 7;
            this.label66.Text = "Image";
            // 
            // SBSbox
            // 
            this.SBSbox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SBSbox.FormattingEnabled = true;
            this.SBSbox.Items.AddRange(new object[] {
            "Slider - Default",
            "Slider - Mouse Over",
            "Slider - Mouse Pressed",
            "Slider overlay - Default",
            "Slider overlay - Mouse Over",
            "Slider overlay - Mouse Pressed"});
            this.SBSbox.Location = new System.Drawing.Point(230, 68);
            this.SBSbox.Name = "SBSbox";
            this.SBSbox.Size = new System.Drawing.Size(330, 21);
            this.SBSbox.TabIndex = 8;
            this.SBSbox.SelectedIndexChanged += new System.EventHandler(this.SBSbox_SelectedIndexChanged);
            // 
            // Wpane
            // 
            this.Wpane.Controls.Add(this.checkBox2);
            this.Wpane.Controls.Add(this.label67);
            this.Wpane.Controls.Add(this.WINwidth);
            this.Wpane.Controls.Add(this.WINheight);
            this.Wpane.Controls.Add(this.label68);
            this.Wpane.Controls.Add(this.WINMleft);
            this.Wpane.Controls.Add(this.WINMup);
            this.Wpane.Controls.Add(this.WINMright);
            this.Wpane.Controls.Add(this.WINMdown);
            this.Wpane.Controls.Add(this.label69);
            this.Wpane.Controls.Add(this.WINPleft);
            this.Wpane.Controls.Add(this.WINPup);
            this.Wpane.Controls.Add(this.WINPright);
            this.Wpane.Controls.Add(this.WINPdown);
            this.Wpane.Controls.Add(this.WINani);
            this.Wpane.Controls.Add(this.label70);
            this.Wpane.Controls.Add(this.WINAtype);
            this.Wpane.Controls.Add(this.WINAspeed);
            this.Wpane.Controls.Add(this.label71);
            this.Wpane.Controls.Add(this.Wbox);
            this.Wpane.Location = new System.Drawing.Point(0, 0);
            this.Wpane.Name = "Wpane";
            this.Wpane.Size = new System.Drawing.Size(590, 500);
            this.Wpane.TabIndex = 13;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(10, 14);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(111, 17);
            this.checkBox2.TabIndex = 0;
            this.checkBox2.Text = "Custom window";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(10, 43);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(120, 13);
            this.label67.TabIndex = 1;
            this.label67.Text = "Size (width, height)";
            // 
            // WINwidth
            // 
            this.WINwidth.Location = new System.Drawing.Point(230, 40);
            this.WINwidth.Name = "WINwidth";
            this.WINwidth.Size = new System.Drawing.Size(50, 20);
            this.WINwidth.TabIndex = 2;
            // 
            // WINheight
            // 
            this.WINheight.Location = new System.Drawing.Point(286, 40);
            this.WINheight.Name = "WINheight";
            this.WINheight.Size = new System.Drawing.Size(50, 20);
            this.WINheight.TabIndex = 3;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(10, 71);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(180, 13);
            this.label68.TabIndex = 4;
            this.label68.Text = "Border (left, up, right, down)";
            // 
            // WINMleft
            // 
            this.WINMleft.Enabled = false;
            this.WINMleft.Location = new System.Drawing.Point(230, 68);
            this.WINMleft.Name = "WINMleft";
            this.WINMleft.Size = new System.Drawing.Size(50, 20);
            this.WINMleft.TabIndex = 5;
            // 
            // WINMup
            // 
            this.WINMup.Enabled = false;
            this.WINMup.Location = new System.Drawing.Point(286, 68);
            this.WINMup.Name = "WINMup";
            this.WINMup.Size = new System.Drawing.Size(50, 20);
            this.WINMup.TabIndex = 6;
            // 
            // WINMright
            // 
            this.WINMright.Enabled = false;
            this.WINMright.Location = new System.Drawing.Point(342, 68);
            this.WINMright.Name = "WINMright";
            this.WINMright.Size = new System.Drawing.Size(50, 20);
            this.WINMright.TabIndex = 7;
            // 
            // WINMdown
            // 
            this.WINMdown.Enabled = false;
            this.WINMdown.Location = new System.Drawing.Point(398, 68);
            this.WINMdown.Name = "WINMdown";
            this.WINMdown.Size = new System.Drawing.Size(50, 20);
            this.WINMdown.TabIndex = 8;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(10, 99);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(186, 13);
            this.label69.TabIndex = 9;
            this.label69.Text = "Padding (left, up, right, down)";
            // 
            // WINPleft
            // 
            this.WINPleft.Enabled = false;
            this.WINPleft.Location = new System.Drawing.Point(230, 96);
            this.WINPleft.Name = "WINPleft";
            this.WINPleft.Size = new System.Drawing.Size(50, 20);
            this.WINPleft.TabIndex = 10;
            // 
            // WINPup
            // 
            this.WINPup.Enabled = false;
            this.WINPup.Location = new System.Drawing.Point(286, 96);
            this.WINPup.Name = "WINPup";
            this.WINPup.Size = new System.Drawing.Size(50, 20);
            this.WINPup.TabIndex = 11;
            // 
            // WINPright
            // 
            this.WINPright.Enabled = false;
            this.WINPright.Location = new System.Drawing.Point(342, 96);
            this.WINPright.Name = "WINPright";
            this.WINPright.Size = new System.Drawing.Size(50, 20);
            this.WINPright.TabIndex = 12;
            // 
            // WINPdown
            // 
            this.WINPdown.Enabled = false;
            this.WINPdown.Location = new System.Drawing.Point(398, 96);
            this.WINPdown.Name = "WINPdown";
            this.WINPdown.Size = new System.Drawing.Size(50, 20);
            this.WINPdown.TabIndex = 13;
            // 
            // WINani
            // 
            this.WINani.Enabled = false;
            this.WINani.AutoSize = true;
            this.WINani.Location = new System.Drawing.Point(10, 126);
            this.WINani.Name = "WINani";
            this.WINani.Size = new System.Drawing.Size(83, 17);
            this.WINani.TabIndex = 14;
            this.WINani.Text = "Animation";
            this.WINani.UseVisualStyleBackColor = true;
            this.WINani.CheckedChanged += new System.EventHandler(this.WINani_CheckedChanged);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(10, 155);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(138, 13);
            this.label70.TabIndex = 15;
            this.label70.Text = "Animation (type, speed)";
            // 
            // WINAtype
            // 
            this.WINAtype.Enabled = false;
            this.WINAtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.WINAtype.FormattingEnabled = true;
            this.WINAtype.Items.AddRange(new object[] {
            "Expand From Top Left",
            "Expand Horizontally",
            "Expand Vertically"});
            this.WINAtype.Location = new System.Drawing.Point(230, 152);
            this.WINAtype.Name = "WINAtype";
            this.WINAtype.Size = new System.Drawing.Size(150, 21);
            this.WINAtype.TabIndex = 16;
            this.WINAtype.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged_1);
            // 
            // WINAspeed
            // 
            this.WINAspeed.Enabled = false;
            this.WINAspeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.WINAspeed.FormattingEnabled = true;
            this.WINAspeed.Items.AddRange(new object[] {
            "Very Fast",
            "Fast",
            "Medium",
            "Slow",
            "Very Slow",
            "Very Slow With Short Delay",
            "Very Slow With Long Delay"});
            this.WINAspeed.Location = new System.Drawing.Point(386, 152);
            this.WINAspeed.Name = "WINAspeed";
            this.WINAspeed.Size = new System.Drawing.Size(186, 21);
            this.WINAspeed.TabIndex = 17;
            this.WINAspeed.SelectedIndexChanged += new System.EventHandler(this.WINAspeed_SelectedIndexChanged);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(10, 183);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(30, 13);
            this.label71.TabIndex = 18;
            this.label71.Text = "Image";
            // 
            // Wbox
            // 
            this.Wbox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Wbox.FormattingEnabled = true;
            this.Wbox.Items.AddRange(new object[] {
            "Window"});
            this.Wbox.Location = new System.Drawing.Point(230, 180);
            this.Wbox.Name = "Wbox";
            this.Wbox.Size = new System.Drawing.Size(330, 21);
            this.Wbox.TabIndex = 19;
            this.Wbox.SelectedIndexChanged += new System.EventHandler(this.Wbox_SelectedIndexChanged);
            // 
            // OBpane
            // 
            this.OBpane.Controls.Add(this.checkBox6);
            this.OBpane.Controls.Add(this.label72);
            this.OBpane.Controls.Add(this.OBMleft);
            this.OBpane.Controls.Add(this.OBMup);
            this.OBpane.Controls.Add(this.OBMright);
            this.OBpane.Controls.Add(this.OBMdown);
            this.OBpane.Controls.Add(this.label73);
            this.OBpane.Controls.Add(this.OBPleft);
            this.OBpane.Controls.Add(this.OBPup);
            this.OBpane.Controls.Add(this.OBPright);
            this.OBpane.Controls.Add(this.OBPdown);
            this.OBpane.Controls.Add(this.checkBox5);
            this.OBpane.Controls.Add(this.label74);
            this.OBpane.Controls.Add(this.OBAtype);
            this.OBpane.Controls.Add(this.OBAspeed);
            this.OBpane.Controls.Add(this.label75);
            this.OBpane.Controls.Add(this.OBheight);
            this.OBpane.Controls.Add(this.label76);
            this.OBpane.Controls.Add(this.OBlocation);
            this.OBpane.Controls.Add(this.label77);
            this.OBpane.Controls.Add(this.comboBox5);
            this.OBpane.Controls.Add(this.label78);
            this.OBpane.Controls.Add(this.comboBox16);
            this.OBpane.Controls.Add(this.label79);
            this.OBpane.Controls.Add(this.OBbox);
            this.OBpane.Location = new System.Drawing.Point(0, 0);
            this.OBpane.Name = "OBpane";
            this.OBpane.Size = new System.Drawing.Size(590, 500);
            this.OBpane.TabIndex = 14;
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new System.Drawing.Point(10, 14);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(139, 17);
            this.checkBox6.TabIndex = 0;
            this.checkBox6.Text = "Custom background";
            this.checkBox6.UseVisualStyleBackColor = true;
            this.checkBox6.CheckedChanged += new System.EventHandler(this.checkBox6_CheckedChanged);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(10, 43);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(180, 13);
            this.label72.TabIndex = 1;
            this.label72.Text = "Border (left, up, right, down)";
            // 
            // OBMleft
            // 
            this.OBMleft.Enabled = false;
            this.OBMleft.Location = new System.Drawing.Point(230, 40);
            this.OBMleft.Name = "OBMleft";
            this.OBMleft.Size = new System.Drawing.Size(50, 20);
            this.OBMleft.TabIndex = 2;
            // 
            // OBMup
            // 
            this.OBMup.Enabled = false;
            this.OBMup.Location = new System.Drawing.Point(286, 40);
            this.OBMup.Name = "OBMup";
            this.OBMup.Size = new System.Drawing.Size(50, 20);
            this.OBMup.TabIndex = 3;
            // 
            // OBMright
            // 
            this.OBMright.Enabled = false;
            this.OBMright.Location = new System.Drawing.Point(342, 40);
            this.OBMright.Name = "OBMright";
            this.OBMright.Size = new System.Drawing.Size(50, 20);
            this.OBMright.TabIndex = 4;
            // 
            // OBMdown
            // 
            this.OBMdown.Enabled = false;
            this.OBMdown.Location = new System.Drawing.Point(398, 40);
            this.OBMdown.Name = "OBMdown";
            this.OBMdown.Size = new System.Drawing.Size(50, 20);
            this.OBMdown.TabIndex = 5;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(10, 71);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(186, 13);
            this.label73.TabIndex = 6;
            this.label73.Text = "Padding (left, up, right, down)";
            // 
            // OBPleft
            // 
            this.OBPleft.Enabled = false;
            this.OBPleft.Location = new System.Drawing.Point(230, 68);
            this.OBPleft.Name = "OBPleft";
            this.OBPleft.Size = new System.Drawing.Size(50, 20);
            this.OBPleft.TabIndex = 7;
            // 
            // OBPup
            // 
            this.OBPup.Enabled = false;
            this.OBPup.Location = new System.Drawing.Point(286, 68);
            this.OBPup.Name = "OBPup";
            this.OBPup.Size = new System.Drawing.Size(50, 20);
            this.OBPup.TabIndex = 8;
            // 
            // OBPright
            // 
            this.OBPright.Enabled = false;
            this.OBPright.Location = new System.Drawing.Point(342, 68);
            this.OBPright.Name = "OBPright";
            this.OBPright.Size = new System.Drawing.Size(50, 20);
            this.OBPright.TabIndex = 9;
            // 
            // OBPdown
            // 
            this.OBPdown.Enabled = false;
            this.OBPdown.Location = new System.Drawing.Point(398, 68);
            this.OBPdown.Name = "OBPdown";
            this.OBPdown.Size = new System.Drawing.Size(50, 20);
            this.OBPdown.TabIndex = 10;
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(10, 98);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(83, 17);
            this.checkBox5.TabIndex = 11;
            this.checkBox5.Text = "Animation";
            this.checkBox5.UseVisualStyleBackColor = true;
            this.checkBox5.CheckedChanged += new System.EventHandler(this.checkBox5_CheckedChanged);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(10, 127);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(138, 13);
            this.label74.TabIndex = 12;
            this.label74.Text = "Animation (type, speed)";
            // 
            // OBAtype
            // 
            this.OBAtype.Enabled = false;
            this.OBAtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OBAtype.FormattingEnabled = true;
            this.OBAtype.Items.AddRange(new object[] {
            "Expand From Top Left",
            "Expand Horizontally",
            "Expand Vertically"});
            this.OBAtype.Location = new System.Drawing.Point(230, 124);
            this.OBAtype.Name = "OBAtype";
            this.OBAtype.Size = new System.Drawing.Size(150, 21);
            this.OBAtype.TabIndex = 13;
            this.OBAtype.SelectedIndexChanged += new System.EventHandler(this.OBAtype_SelectedIndexChanged);
            // 
            // OBAspeed
            // 
            this.OBAspeed.Enabled = false;
            this.OBAspeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OBAspeed.FormattingEnabled = true;
            this.OBAspeed.Items.AddRange(new object[] {
            "Very Fast",
            "Fast",
            "Medium",
            "Slow",
            "Very Slow",
            "Very Slow With Short Delay",
            "Very Slow With Long Delay"});
            this.OBAspeed.Location = new System.Drawing.Point(386, 124);
            this.OBAspeed.Name = "OBAspeed";
            this.OBAspeed.Size = new System.Drawing.Size(186, 21);
            this.OBAspeed.TabIndex = 14;
            this.OBAspeed.SelectedIndexChanged += new System.EventHandler(this.OBAspeed_SelectedIndexChanged);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(10, 155);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(36, 13);
            this.label75.TabIndex = 15;
            this.label75.Text = "Height";
            // 
            // OBheight
            // 
            this.OBheight.Location = new System.Drawing.Point(230, 152);
            this.OBheight.Name = "OBheight";
            this.OBheight.Size = new System.Drawing.Size(50, 20);
            this.OBheight.TabIndex = 16;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(10, 183);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(48, 13);
            this.label76.TabIndex = 17;
            this.label76.Text = "Location";
            // 
            // OBlocation
            // 
            this.OBlocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OBlocation.FormattingEnabled = true;
            this.OBlocation.Items.AddRange(new object[] {
            "Top",
            "Bottom",
            "Left",
            "Right"});
            this.OBlocation.Location = new System.Drawing.Point(230, 180);
            this.OBlocation.Name = "OBlocation";
            this.OBlocation.Size = new System.Drawing.Size(120, 21);
            this.OBlocation.TabIndex = 18;
            this.OBlocation.SelectedIndexChanged += new System.EventHandler(this.OBlocation_SelectedIndexChanged);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(10, 211);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(48, 13);
            this.label77.TabIndex = 19;
            this.label77.Text = "Branding";
            // 
            // comboBox5
            // 
            this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Items.AddRange(new object[] {
            "Enable",
            "Disable"});
            this.comboBox5.Location = new System.Drawing.Point(230, 208);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(120, 21);
            this.comboBox5.TabIndex = 20;
            this.comboBox5.SelectedIndexChanged += new System.EventHandler(this.comboBox5_SelectedIndexChanged);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(10, 239);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(84, 13);
            this.label78.TabIndex = 21;
            this.label78.Text = "Buttons layout";
            // 
            // comboBox16
            // 
            this.comboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox16.FormattingEnabled = true;
            this.comboBox16.Items.AddRange(new object[] {
            "Buttons Under Branding Picture Aligned Left(Bar Center)",
            "Buttons Under Branding Picture Aligned Center(Bar Center)",
            "Buttons Under Branding Picture Aligned Right(Bar Center)",
            "Default - Fill",
            "Horizontal - Center",
            "Horizontal - Left",
            "Horizontal - Right",
            "Buttons Under Branding Picture Aligned Left(Bar Left)",
            "Buttons Under Branding Picture Aligned Center(Bar Left)",
            "Buttons Under Branding Picture Aligned Right(Bar Left)",
            "Buttons Under Branding Picture Aligned Left(Bar Right)",
            "Buttons Under Branding Picture Aligned Center(Bar Right)",
            "Buttons Under Branding Picture Aligned Right(Bar Right)"});
            this.comboBox16.Location = new System.Drawing.Point(230, 236);
            this.comboBox16.Name = "comboBox16";
            this.comboBox16.Size = new System.Drawing.Size(330, 21);
            this.comboBox16.TabIndex = 22;
            this.comboBox16.SelectedIndexChanged += new System.EventHandler(this.comboBox16_SelectedIndexChanged);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(10, 267);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(30, 13);
            this.label79.TabIndex = 23;
            this.label79.Text = "Image";
            // 
            // OBbox
            // 
            this.OBbox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OBbox.FormattingEnabled = true;
            this.OBbox.Items.AddRange(new object[] {
            "Options bar background",
            "Windows branding picture"});
            this.OBbox.Location = new System.Drawing.Point(230, 264);
            this.OBbox.Name = "OBbox";
            this.OBbox.Size = new System.Drawing.Size(330, 21);
            this.OBbox.TabIndex = 24;
            this.OBbox.SelectedIndexChanged += new System.EventHandler(this.OBbox_SelectedIndexChanged);
            // 
            // STpane
            // 
            this.STpane.Controls.Add(this.label80);
            this.STpane.Controls.Add(this.comboBox2);
            this.STpane.Controls.Add(this.label81);
            this.STpane.Controls.Add(this.STAwidth);
            this.STpane.Controls.Add(this.STAheight);
            this.STpane.Controls.Add(this.checkBox4);
            this.STpane.Controls.Add(this.label82);
            this.STpane.Controls.Add(this.STMleft);
            this.STpane.Controls.Add(this.STMup);
            this.STpane.Controls.Add(this.STMright);
            this.STpane.Controls.Add(this.STMdown);
            this.STpane.Controls.Add(this.label83);
            this.STpane.Controls.Add(this.STPleft);
            this.STpane.Controls.Add(this.STPup);
            this.STpane.Controls.Add(this.STPright);
            this.STpane.Controls.Add(this.STPdown);
            this.STpane.Controls.Add(this.checkBox3);
            this.STpane.Controls.Add(this.label84);
            this.STpane.Controls.Add(this.STAtype);
            this.STpane.Controls.Add(this.STAspeed);
            this.STpane.Controls.Add(this.STwidthc);
            this.STpane.Controls.Add(this.STBwidth);
            this.STpane.Controls.Add(this.label85);
            this.STpane.Controls.Add(this.comboBox3);
            this.STpane.Controls.Add(this.label86);
            this.STpane.Controls.Add(this.STbox);
            this.STpane.Location = new System.Drawing.Point(0, 0);
            this.STpane.Name = "STpane";
            this.STpane.Size = new System.Drawing.Size(590, 500);
            this.STpane.TabIndex = 15;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(10, 15);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(138, 13);
            this.label80.TabIndex = 0;
            this.label80.Text = "Wait animation position";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "Default",
            "Top Left",
            "Top Right",
            "Top Center",
            "Disable Animation"});
            this.comboBox2.Location = new System.Drawing.Point(230, 12);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(132, 21);
            this.comboBox2.TabIndex = 1;
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged_1);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(10, 43);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(210, 13);
            this.label81.TabIndex = 2;
            this.label81.Text = "Wait animation size (width, height)";
            // 
            // STAwidth
            // 
            this.STAwidth.Location = new System.Drawing.Point(230, 40);
            this.STAwidth.Name = "STAwidth";
            this.STAwidth.Size = new System.Drawing.Size(50, 20);
            this.STAwidth.TabIndex = 3;
            // 
            // STAheight
            // 
            this.STAheight.Location = new System.Drawing.Point(286, 40);
            this.STAheight.Name = "STAheight";
            this.STAheight.Size = new System.Drawing.Size(50, 20);
            this.STAheight.TabIndex = 4;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(10, 70);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(139, 17);
            this.checkBox4.TabIndex = 5;
            this.checkBox4.Text = "Custom background";
            this.checkBox4.UseVisualStyleBackColor = true;
            this.checkBox4.CheckedChanged += new System.EventHandler(this.checkBox4_CheckedChanged);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(10, 99);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(180, 13);
            this.label82.TabIndex = 6;
            this.label82.Text = "Border (left, up, right, down)";
            // 
            // STMleft
            // 
            this.STMleft.Enabled = false;
            this.STMleft.Location = new System.Drawing.Point(230, 96);
            this.STMleft.Name = "STMleft";
            this.STMleft.Size = new System.Drawing.Size(50, 20);
            this.STMleft.TabIndex = 7;
            // 
            // STMup
            // 
            this.STMup.Enabled = false;
            this.STMup.Location = new System.Drawing.Point(286, 96);
            this.STMup.Name = "STMup";
            this.STMup.Size = new System.Drawing.Size(50, 20);
            this.STMup.TabIndex = 8;
            // 
            // STMright
            // 
            this.STMright.Enabled = false;
            this.STMright.Location = new System.Drawing.Point(342, 96);
            this.STMright.Name = "STMright";
            this.STMright.Size = new System.Drawing.Size(50, 20);
            this.STMright.TabIndex = 9;
            // 
            // STMdown
            // 
            this.STMdown.Enabled = false;
            this.STMdown.Location = new System.Drawing.Point(398, 96);
            this.STMdown.Name = "STMdown";
            this.STMdown.Size = new System.Drawing.Size(50, 20);
            this.STMdown.TabIndex = 10;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(10, 127);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(186, 13);
            this.label83.TabIndex = 11;
            this.label83.Text = "Padding (left, up, right, down)";
            // 
            // STPleft
            // 
            this.STPleft.Enabled = false;
            this.STPleft.Location = new System.Drawing.Point(230, 124);
            this.STPleft.Name = "STPleft";
            this.STPleft.Size = new System.Drawing.Size(50, 20);
            this.STPleft.TabIndex = 12;
            // 
            // STPup
            // 
            this.STPup.Enabled = false;
            this.STPup.Location = new System.Drawing.Point(286, 124);
            this.STPup.Name = "STPup";
            this.STPup.Size = new System.Drawing.Size(50, 20);
            this.STPup.TabIndex = 13;
            // 
            // STPright
            // 
            this.STPright.Enabled = false;
            this.STPright.Location = new System.Drawing.Point(342, 124);
            this.STPright.Name = "STPright";
            this.STPright.Size = new System.Drawing.Size(50, 20);
            this.STPright.TabIndex = 14;
            // 
            // STPdown
            // 
            this.STPdown.Enabled = false;
            this.STPdown.Location = new System.Drawing.Point(398, 124);
            this.STPdown.Name = "STPdown";
            this.STPdown.Size = new System.Drawing.Size(50, 20);
            this.STPdown.TabIndex = 15;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(10, 154);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(83, 17);
            this.checkBox3.TabIndex = 16;
            this.checkBox3.Text = "Animation";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(10, 183);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(138, 13);
            this.label84.TabIndex = 17;
            this.label84.Text = "Animation (type, speed)";
            // 
            // STAtype
            // 
            this.STAtype.Enabled = false;
            this.STAtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.STAtype.FormattingEnabled = true;
            this.STAtype.Items.AddRange(new object[] {
            "Expand From Top Left",
            "Expand Horizontally",
            "Expand Vertically"});
            this.STAtype.Location = new System.Drawing.Point(230, 180);
            this.STAtype.Name = "STAtype";
            this.STAtype.Size = new System.Drawing.Size(150, 21);
            this.STAtype.TabIndex = 18;
            this.STAtype.SelectedIndexChanged += new System.EventHandler(this.STAtype_SelectedIndexChanged);
            // 
            // STAspeed
            // 
            this.STAspeed.Enabled = false;
            this.STAspeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.STAspeed.FormattingEnabled = true;
            this.STAspeed.Items.AddRange(new object[] {
            "Very Fast",
            "Fast",
            "Medium",
            "Slow",
            "Very Slow",
            "Very Slow With Short Delay",
            "Very Slow With Long Delay"});
            this.STAspeed.Location = new System.Drawing.Point(386, 180);
            this.STAspeed.Name = "STAspeed";
            this.STAspeed.Size = new System.Drawing.Size(186, 21);
            this.STAspeed.TabIndex = 19;
            this.STAspeed.SelectedIndexChanged += new System.EventHandler(this.STAspeed_SelectedIndexChanged);
            // 
            // STwidthc
            // 
            this.STwidthc.AutoSize = true;
            this.STwidthc.Location = new System.Drawing.Point(10, 210);
            this.STwidthc.Name = "STwidthc";
            this.STwidthc.Size = new System.Drawing.Size(55, 17);
            this.STwidthc.TabIndex = 20;
            this.STwidthc.Text = "Width";
            this.STwidthc.UseVisualStyleBackColor = true;
            this.STwidthc.CheckedChanged += new System.EventHandler(this.checkBox7_CheckedChanged);
            // 
            // STBwidth
            // 
            this.STBwidth.Enabled = false;
            this.STBwidth.Location = new System.Drawing.Point(71, 208);
            this.STBwidth.Name = "STBwidth";
            this.STBwidth.Size = new System.Drawing.Size(50, 20);
            this.STBwidth.TabIndex = 21;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(10, 239);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(84, 13);
            this.label85.TabIndex = 22;
            this.label85.Text = "Text alignment";
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "Left",
            "Right",
            "Center"});
            this.comboBox3.Location = new System.Drawing.Point(230, 236);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(120, 21);
            this.comboBox3.TabIndex = 23;
            this.comboBox3.SelectedIndexChanged += new System.EventHandler(this.comboBox3_SelectedIndexChanged);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(10, 267);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(30, 13);
            this.label86.TabIndex = 24;
            this.label86.Text = "Image";
            // 
            // STbox
            // 
            this.STbox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.STbox.FormattingEnabled = true;
            this.STbox.Items.AddRange(new object[] {
            "Background"});
            this.STbox.Location = new System.Drawing.Point(230, 264);
            this.STbox.Name = "STbox";
            this.STbox.Size = new System.Drawing.Size(330, 21);
            this.STbox.TabIndex = 25;
            this.STbox.SelectedIndexChanged += new System.EventHandler(this.STbox_SelectedIndexChanged);
            // 
            // MFpane
            // 
            this.MFpane.Controls.Add(this.checkBox1);
            this.MFpane.Controls.Add(this.label87);
            this.MFpane.Controls.Add(this.BOMleft);
            this.MFpane.Controls.Add(this.BOMup);
            this.MFpane.Controls.Add(this.BOMright);
            this.MFpane.Controls.Add(this.BOMdown);
            this.MFpane.Controls.Add(this.label88);
            this.MFpane.Controls.Add(this.BOPleft);
            this.MFpane.Controls.Add(this.BOPup);
            this.MFpane.Controls.Add(this.BOPright);
            this.MFpane.Controls.Add(this.BOPdown);
            this.MFpane.Controls.Add(this.BOani);
            this.MFpane.Controls.Add(this.label89);
            this.MFpane.Controls.Add(this.BOAtype);
            this.MFpane.Controls.Add(this.BOAspeed);
            this.MFpane.Controls.Add(this.label90);
            this.MFpane.Controls.Add(this.comboBox4);
            this.MFpane.Controls.Add(this.label91);
            this.MFpane.Controls.Add(this.MFbox);
            this.MFpane.Controls.Add(this.button10);
            this.MFpane.Location = new System.Drawing.Point(0, 0);
            this.MFpane.Name = "MFpane";
            this.MFpane.Size = new System.Drawing.Size(590, 500);
            this.MFpane.TabIndex = 16;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(10, 14);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(139, 17);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "Custom background";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(10, 43);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(180, 13);
            this.label87.TabIndex = 1;
            this.label87.Text = "Border (left, up, right, down)";
            // 
            // BOMleft
            // 
            this.BOMleft.Enabled = false;
            this.BOMleft.Location = new System.Drawing.Point(230, 40);
            this.BOMleft.Name = "BOMleft";
            this.BOMleft.Size = new System.Drawing.Size(50, 20);
            this.BOMleft.TabIndex = 2;
            // 
            // BOMup
            // 
            this.BOMup.Enabled = false;
            this.BOMup.Location = new System.Drawing.Point(286, 40);
            this.BOMup.Name = "BOMup";
            this.BOMup.Size = new System.Drawing.Size(50, 20);
            this.BOMup.TabIndex = 3;
            // 
            // BOMright
            // 
            this.BOMright.Enabled = false;
            this.BOMright.Location = new System.Drawing.Point(342, 40);
            this.BOMright.Name = "BOMright";
            this.BOMright.Size = new System.Drawing.Size(50, 20);
            this.BOMright.TabIndex = 4;
            // 
            // BOMdown
            // 
            this.BOMdown.Enabled = false;
            this.BOMdown.Location = new System.Drawing.Point(398, 40);
            this.BOMdown.Name = "BOMdown";
            this.BOMdown.Size = new System.Drawing.Size(50, 20);
            this.BOMdown.TabIndex = 5;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(10, 71);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(186, 13);
            this.label88.TabIndex = 6;
            this.label88.Text = "Padding (left, up, right, down)";
            // 
            // BOPleft
            // 
            this.BOPleft.Enabled = false;
            this.BOPleft.Location = new System.Drawing.Point(230, 68);
            this.BOPleft.Name = "BOPleft";
            this.BOPleft.Size = new System.Drawing.Size(50, 20);
            this.BOPleft.TabIndex = 7;
            // 
            // BOPup
            // 
            this.BOPup.Enabled = false;
            this.BOPup.Location = new System.Drawing.Point(286, 68);
            this.BOPup.Name = "BOPup";
            this.BOPup.Size = new System.Drawing.Size(50, 20);
            this.BOPup.TabIndex = 8;
            // 
            // BOPright
            // 
            this.BOPright.Enabled = false;
            this.BOPright.Location = new System.Drawing.Point(342, 68);
            this.BOPright.Name = "BOPright";
            this.BOPright.Size = new System.Drawing.Size(50, 20);
            this.BOPright.TabIndex = 9;
            // 
            // BOPdown
            // 
            this.BOPdown.Enabled = false;
            this.BOPdown.Location = new System.Drawing.Point(398, 68);
            this.BOPdown.Name = "BOPdown";
            this.BOPdown.Size = new System.Drawing.Size(50, 20);
            this.BOPdown.TabIndex = 10;
            // 
            // BOani
            // 
            this.BOani.Enabled = false;
            this.BOani.AutoSize = true;
            this.BOani.Location = new System.Drawing.Point(10, 98);
            this.BOani.Name = "BOani";
            this.BOani.Size = new System.Drawing.Size(83, 17);
            this.BOani.TabIndex = 11;
            this.BOani.Text = "Animation";
            this.BOani.UseVisualStyleBackColor = true;
            this.BOani.CheckedChanged += new System.EventHandler(this.BOani_CheckedChanged);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(10, 127);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(138, 13);
            this.label89.TabIndex = 12;
            this.label89.Text = "Animation (type, speed)";
            // 
            // BOAtype
            // 
            this.BOAtype.Enabled = false;
            this.BOAtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BOAtype.FormattingEnabled = true;
            this.BOAtype.Items.AddRange(new object[] {
            "Expand From Top Left",
            "Expand Horizontally",
            "Expand Vertically"});
            this.BOAtype.Location = new System.Drawing.Point(230, 124);
            this.BOAtype.Name = "BOAtype";
            this.BOAtype.Size = new System.Drawing.Size(150, 21);
            this.BOAtype.TabIndex = 13;
            this.BOAtype.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
            // 
            // BOAspeed
            // 
            this.BOAspeed.Enabled = false;
            this.BOAspeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BOAspeed.FormattingEnabled = true;
            this.BOAspeed.Items.AddRange(new object[] {
            "Very Fast",
            "Fast",
            "Medium",
            "Slow",
            "Very Slow",
            "Very Slow With Short Delay",
            "Very Slow With Long Delay"});
            this.BOAspeed.Location = new System.Drawing.Point(386, 124);
            this.BOAspeed.Name = "BOAspeed";
            this.BOAspeed.Size = new System.Drawing.Size(186, 21);
            this.BOAspeed.TabIndex = 14;
            this.BOAspeed.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(10, 155);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(96, 13);
            this.label90.TabIndex = 15;
            this.label90.Text = "Content position";
            // 
            // comboBox4
            // 
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
            "Top Left",
            "Top",
            "Top Right",
            "Left",
            "Center",
            "Right",
            "Bottom Left",
            "Bottom",
            "Bottom Right"});
            this.comboBox4.Location = new System.Drawing.Point(230, 152);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(120, 21);
            this.comboBox4.TabIndex = 16;
            this.comboBox4.SelectedIndexChanged += new System.EventHandler(this.comboBox4_SelectedIndexChanged);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(10, 183);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(30, 13);
            this.label91.TabIndex = 17;
            this.label91.Text = "Image";
            // 
            // MFbox
            // 
            this.MFbox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MFbox.FormattingEnabled = true;
            this.MFbox.Items.AddRange(new object[] {
            "Background",
            "Background overlay"});
            this.MFbox.Location = new System.Drawing.Point(230, 180);
            this.MFbox.Name = "MFbox";
            this.MFbox.Size = new System.Drawing.Size(330, 21);
            this.MFbox.TabIndex = 18;
            this.MFbox.SelectedIndexChanged += new System.EventHandler(this.MFbox_SelectedIndexChanged);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(10, 207);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(110, 23);
            this.button10.TabIndex = 19;
            this.button10.Text = "Apply background";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click_1);
            // 
            // Apane
            // 
            this.Apane.Controls.Add(this.label92);
            this.Apane.Controls.Add(this.LD);
            this.Apane.Controls.Add(this.label93);
            this.Apane.Controls.Add(this.LA);
            this.Apane.Controls.Add(this.label94);
            this.Apane.Controls.Add(this.LW);
            this.Apane.Controls.Add(this.label95);
            this.Apane.Controls.Add(this.Abox);
            this.Apane.Controls.Add(this.button3);
            this.Apane.Controls.Add(this.sp);
            this.Apane.Location = new System.Drawing.Point(0, 0);
            this.Apane.Name = "Apane";
            this.Apane.Size = new System.Drawing.Size(590, 500);
            this.Apane.TabIndex = 17;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(10, 15);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(66, 13);
            this.label92.TabIndex = 0;
            this.label92.Text = "Description";
            // 
            // LD
            // 
            this.LD.Location = new System.Drawing.Point(230, 12);
            this.LD.Name = "LD";
            this.LD.Size = new System.Drawing.Size(240, 20);
            this.LD.TabIndex = 1;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(10, 43);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(36, 13);
            this.label93.TabIndex = 2;
            this.label93.Text = "Author";
            // 
            // LA
            // 
            this.LA.Location = new System.Drawing.Point(230, 40);
            this.LA.Name = "LA";
            this.LA.Size = new System.Drawing.Size(240, 20);
            this.LA.TabIndex = 3;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(10, 71);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(42, 13);
            this.label94.TabIndex = 4;
            this.label94.Text = "Website";
            // 
            // LW
            // 
            this.LW.Location = new System.Drawing.Point(230, 68);
            this.LW.Name = "LW";
            this.LW.Size = new System.Drawing.Size(240, 20);
            this.LW.TabIndex = 5;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(10, 99);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(30, 13);
            this.label95.TabIndex = 6;
            this.label95.Text = "Image";
            // 
            // Abox
            // 
            this.Abox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Abox.FormattingEnabled = true;
            this.Abox.Items.AddRange(new object[] {
            "Logon preview image"});
            this.Abox.Location = new System.Drawing.Point(230, 96);
            this.Abox.Name = "Abox";
            this.Abox.Size = new System.Drawing.Size(330, 21);
            this.Abox.TabIndex = 7;
            this.Abox.SelectedIndexChanged += new System.EventHandler(this.Abox_SelectedIndexChanged);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(10, 123);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(110, 23);
            this.button3.TabIndex = 8;
            this.button3.Text = "Preview";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button11_Click_1);
            // 
            // sp
            // 
            this.sp.Location = new System.Drawing.Point(126, 123);
            this.sp.Enabled = false;
            this.sp.Name = "sp";
            this.sp.Size = new System.Drawing.Size(110, 23);
            this.sp.TabIndex = 9;
            this.sp.Text = "Save preview";
            this.sp.UseVisualStyleBackColor = true;
            this.sp.Click += new System.EventHandler(this.sp_Click);
            // 
            // label151
            // 
            this.label151.AutoEllipsis = true;
            this.label151.Location = new System.Drawing.Point(6, 8);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(288, 13);
            this.label151.TabIndex = 0;
            this.label151.Text = "label151";
            // 
            // pic
            // 
            this.pic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic.Location = new System.Drawing.Point(6, 28);
            this.pic.Name = "pic";
            this.pic.Size = new System.Drawing.Size(288, 220);
            this.pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic.TabIndex = 1;
            this.pic.TabStop = false;
            this.pic.Click += new System.EventHandler(this.pic_Click);
            // 
            // label127
            // 
            this.label127.AutoEllipsis = true;
            this.label127.Location = new System.Drawing.Point(6, 254);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(288, 13);
            this.label127.TabIndex = 2;
            this.label127.Text = "no file";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(6, 272);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(0, 13);
            this.label149.TabIndex = 3;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(6, 294);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(140, 23);
            this.button4.TabIndex = 4;
            this.button4.Text = "Replace image...";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(154, 294);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(140, 23);
            this.button6.TabIndex = 5;
            this.button6.Text = "Open bitmap folder";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(6, 329);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(60, 13);
            this.label96.TabIndex = 6;
            this.label96.Text = "Open in tool";
            // 
            // opentools
            // 
            this.opentools.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.opentools.FormattingEnabled = true;
            this.opentools.Location = new System.Drawing.Point(80, 326);
            this.opentools.Name = "opentools";
            this.opentools.Size = new System.Drawing.Size(214, 21);
            this.opentools.TabIndex = 7;
            this.opentools.SelectedIndexChanged += new System.EventHandler(this.opentools_SelectedIndexChanged);
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Location = new System.Drawing.Point(80, 353);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(120, 17);
            this.checkBox7.TabIndex = 8;
            this.checkBox7.Text = "Open as PNG";
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(6, 376);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(140, 23);
            this.button8.TabIndex = 9;
            this.button8.Text = "PNG back to BMP";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click_1);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(154, 376);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(140, 23);
            this.button9.TabIndex = 10;
            this.button9.Text = "button9";
            this.button9.UseVisualStyleBackColor = true;
            // 
            // sout
            // 
            this.sout.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sout.Location = new System.Drawing.Point(6, 6);
            this.sout.MaxLength = 2147483647;
            this.sout.Multiline = true;
            this.sout.Name = "sout";
            this.sout.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.sout.Size = new System.Drawing.Size(950, 138);
            this.sout.TabIndex = 0;
            // 
            // button2
            // 
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button2.Location = new System.Drawing.Point(962, 6);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(120, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "Export markup...";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button7
            // 
            this.button7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button7.Location = new System.Drawing.Point(962, 35);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(120, 23);
            this.button7.TabIndex = 2;
            this.button7.Text = "Save";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label151);
            this.panel2.Controls.Add(this.pic);
            this.panel2.Controls.Add(this.label127);
            this.panel2.Controls.Add(this.label149);
            this.panel2.Controls.Add(this.button4);
            this.panel2.Controls.Add(this.button6);
            this.panel2.Controls.Add(this.label96);
            this.panel2.Controls.Add(this.opentools);
            this.panel2.Controls.Add(this.checkBox7);
            this.panel2.Controls.Add(this.button8);
            this.panel2.Controls.Add(this.button9);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(810, 24);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(300, 504);
            this.panel2.TabIndex = 3;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.sout);
            this.panel3.Controls.Add(this.button2);
            this.panel3.Controls.Add(this.button7);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 528);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1100, 150);
            this.panel3.TabIndex = 4;
            // 
            // s1
            // 
            this.s1.Name = "s1";
            this.s1.Text = "<duixml><element resid=\"main\" id=\"atom(Main)\" layout=\"borderlayout()\" background=\"resbmp(1,7,-1,0,0,1,1)\"";
            // 
            // s2
            // 
            this.s2.Name = "s2";
            // 
            // s2a
            // 
            this.s2a.Name = "s2a";
            this.s2a.Text = " borderthickness=\"rect(";
            // 
            // s2b
            // 
            this.s2b.Name = "s2b";
            this.s2b.Text = ")\" padding=\"rect(";
            // 
            // s2c
            // 
            this.s2c.Name = "s2c";
            this.s2c.Text = "rectangle";
            // 
            // s2d
            // 
            this.s2d.Name = "s2d";
            this.s2d.Text = "medium";
            // 
            // s3
            // 
            this.s3.Name = "s3";
            this.s3.Text = ">";
            // 
            // s4
            // 
            this.s4.Name = "s4";
            // 
            // s5
            // 
            this.s5.Name = "s5";
            this.s5.Text = "<element id=\"atom(Window)\" background=\"resbmp(2,7,-1,0,0,1,1)\" ";
            // 
            // s6
            // 
            this.s6.Name = "s6";
            // 
            // s6a
            // 
            this.s6a.Name = "s6a";
            this.s6a.Text = " borderthickness=\"rect(";
            // 
            // s6b
            // 
            this.s6b.Name = "s6b";
            this.s6b.Text = "rectangle";
            // 
            // s6c
            // 
            this.s6c.Name = "s6c";
            this.s6c.Text = "medium";
            // 
            // s7
            // 
            this.s7.Name = "s7";
            this.s7.Text = "<element id=\"atom(Content)\" layoutpos=\"client\" layout=\"verticalflowlayout(0,2,2,2)\">";
            // 
            // s8
            // 
            this.s8.Name = "s8";
            this.s8.Text = "<element id=\"atom(MessageFrame)\" layout=\"verticalflowlayout(0,2,2,2)\">";
            // 
            // s9
            // 
            this.s9.Name = "s9";
            this.s9.Text = "<element layout=\"flowlayout(0,2,2,2)\">";
            // 
            // s10
            // 
            this.s10.Name = "s10";
            this.s10.Text = "<element id=\"atom(MessageText)\" layout=\"verticalflowlayout(0,2,2,2)\">";
            // 
            // s11
            // 
            this.s11.Name = "s11";
            this.s11.Text = "<element id=\"atom(Message)\" contentalign=\"wrapcenter\" accessible=\"true\" accrole=\"41\"/>";
            // 
            // s12
            // 
            this.s12.Name = "s12";
            this.s12.Text = "<element id=\"atom(Prompt)\" contentalign=\"wrapcenter\" accessible=\"true\" accrole=\"41\"/>";
            // 
            // s12a
            // 
            this.s12a.Name = "s12a";
            // 
            // s13
            // 
            this.s13.Name = "s13";
            // 
            // s14
            // 
            this.s14.Name = "s14";
            // 
            // s15
            // 
            this.s15.Name = "s15";
            // 
            // s15a
            // 
            this.s15a.Name = "s15a";
            // 
            // s15b
            // 
            this.s15b.Name = "s15b";
            // 
            // s15c
            // 
            this.s15c.Name = "s15c";
            this.s15c.Text = "rectangle";
            // 
            // s15d
            // 
            this.s15d.Name = "s15d";
            this.s15d.Text = "medium";
            // 
            // s15e
            // 
            this.s15e.Name = "s15e";
            // 
            // s15f
            // 
            this.s15f.Name = "s15f";
            this.s15f.Text = " visible=\"false\" Enabled=\"false\" layout=\"flowlayout(0,0,2,2)\" minsize=\"size(0rp,36rp)\">";
            // 
            // s16
            // 
            this.s16.Name = "s16";
            // 
            // s17
            // 
            this.s17.Name = "s17";
            // 
            // s17a
            // 
            this.s17a.Name = "s17a";
            // 
            // s17b
            // 
            this.s17b.Name = "s17b";
            // 
            // s17c
            // 
            this.s17c.Name = "s17c";
            this.s17c.Text = "rectangle";
            // 
            // s17d
            // 
            this.s17d.Name = "s17d";
            this.s17d.Text = "medium";
            // 
            // s17e
            // 
            this.s17e.Name = "s17e";
            this.s17e.Text = " layout=\"borderlayout()\">";
            // 
            // s18
            // 
            this.s18.Name = "s18";
            // 
            // s19
            // 
            this.s19.Name = "s19";
            this.s19.Text = "<element layout=\"borderlayout()\">";
            // 
            // s20
            // 
            this.s20.Name = "s20";
            // 
            // s21
            // 
            this.s21.Name = "s21";
            this.s21.Text = "<element layoutpos=\"client\"/>";
            // 
            // s22
            // 
            this.s22.Name = "s22";
            // 
            // s23
            // 
            this.s23.Name = "s23";
            // 
            // s24
            // 
            this.s24.Name = "s24";
            this.s24.Text = "</element></element></element></element></element></element><element resid=\"SubmitTemplate\" layout=\"filllayout()\">";
            // 
            // s25
            // 
            this.s25.Name = "s25";
            // 
            // s26
            // 
            this.s26.Name = "s26";
            // 
            // s27
            // 
            this.s27.Name = "s27";
            // 
            // s28
            // 
            this.s28.Name = "s28";
            // 
            // s29
            // 
            this.s29.Name = "s29";
            this.s29.Text = "<ZoomableElement id=\"atom(PictureContainer)\" layout=\"filllayout()\"><ZoomableElement id=\"atom(PicturePadding)\" layout=\"filllayout()\"><ZoomableElement id=\"atom(Picture)\"/></ZoomableElement><ZoomableElement id=\"atom(Overlay)\"/></ZoomableElement><element id=\"atom(UserName)\"/><element id=\"atom(StatusText)\"/>";
            // 
            // s30
            // 
            this.s30.Name = "s30";
            this.s30.Text = "</UserTile><style resid=\"OptionsStyle\">";
            // 
            // s31
            // 
            this.s31.Name = "s31";
            // 
            // s32
            // 
            this.s32.Name = "s32";
            // 
            // s33
            // 
            this.s33.Name = "s33";
            this.s33.Text = "<if keyfocused=\"true\"><button background=\"resbmp(12259,7,-1,0,0,1,1)\"/></if><if mousefocused=\"true\"><button background=\"resbmp(12260,7,-1,0,0,1,1)\"/><if keyfocused=\"true\"><button background=\"resbmp(12261,7,-1,0,0,1,1)\"/></if></if><if pressed=\"true\"><button background=\"resbmp(12262,7,-1,0,0,1,1)\"/></if></if><if id=\"atom(SoftKeyboard)\"><button content=\"resbmp(12214,2,-1,0,0,1,1)\"/></if><if id=\"atom(ShowPLAP)\"><button content=\"resbmp(12232,2,-1,0,0,1,1)\"/></if>";
            // 
            // s34
            // 
            this.s34.Name = "s34";
            // 
            // s35
            // 
            this.s35.Name = "s35";
            this.s35.Text = "<if keyfocused=\"true\"><button background=\"resbmp(5,7,-1,0,0,1,1)\"/></if><if mousefocused=\"true\"><button background=\"resbmp(6,7,-1,0,0,1,1)\"/><if keyfocused=\"true\"><button background=\"resbmp(7,7,-1,0,0,1,1)\"/></if></if>";
            // 
            // s36
            // 
            this.s36.Name = "s36";
            this.s36.Text = "<if pressed=\"true\"><button background=\"resbmp(8,7,-1,0,0,1,1)\"/></if>";
            // 
            // s37
            // 
            this.s37.Name = "s37";
            // 
            // s38
            // 
            this.s38.Name = "s38";
            this.s38.Text = "</if><if keyfocused=\"true\"><button background=\"resbmp(12304,7,-1,0,0,1,1)\"/></if><if mousefocused=\"true\"><button background=\"resbmp(12305,7,-1,0,0,1,1)\"/><if keyfocused=\"true\"><button background=\"resbmp(12303,7,-1,0,0,1,1)\"/></if></if><if pressed=\"true\"><button background=\"resbmp(12306,7,-1,0,0,1,1)\"/></if></if><if id=\"atom(ShutDownOptions)\">";
            // 
            // s39
            // 
            this.s39.Name = "s39";
            // 
            // s40
            // 
            this.s40.Name = "s40";
            this.s40.Text = "<if keyfocused=\"true\"><button background=\"resbmp(12310,7,-1,0,0,1,1)\"/></if><if mousefocused=\"true\"><button background=\"resbmp(12311,7,-1,0,0,1,1)\"/><if keyfocused=\"true\"><button background=\"resbmp(12309,7,-1,0,0,1,1)\"/></if></if><if pressed=\"true\"><button background=\"resbmp(12312,7,-1,0,0,1,1)\"/></if></if></style><style resid=\"UsersStyle\"><element font=\"resstr(11801)\" contentalign=\"wrapcenter\" shadowintensity=\"75\" foreground=\"";
            // 
            // s40a
            // 
            this.s40a.Name = "s40a";
            // 
            // s41
            // 
            this.s41.Name = "s41";
            // 
            // s42
            // 
            this.s42.Name = "s42";
            this.s42.Text = "</if><if selected=\"false\">";
            // 
            // s43
            // 
            this.s43.Name = "s43";
            // 
            // s44
            // 
            this.s44.Name = "s44";
            // 
            // s45
            // 
            this.s45.Name = "s45";
            this.s45.Text = "<if mousefocused=\"true\"><ZoomableElement background=\"resbmp(12218,7,-1,0,0,1,1)\"/></if><if selected=\"true\"><ZoomableElement background=\"resbmp(12219,7,-1,0,0,1,1)\"/><if mousefocused=\"true\"><ZoomableElement background=\"resbmp(12220,7,-1,0,0,1,1)\"/></if></if><if HighDPI=\"true\"><ZoomableElement background=\"resbmp(12237,7,-1,0,0,1,1)\"/><if mousefocused=\"true\"><ZoomableElement background=\"resbmp(12233,7,-1,0,0,1,1)\"/></if><if selected=\"true\"><ZoomableElement background=\"resbmp(12234,7,-1,0,0,1,1)\"/><if mousefocused=\"true\"><ZoomableElement background=\"resbmp(12235,7,-1,0,0,1,1)\"/></if></if></if></if></if><if id=\"atom(Picture)\"><if ElementZoomed=\"true\">";
            // 
            // s46
            // 
            this.s46.Name = "s46";
            // 
            // s47
            // 
            this.s47.Name = "s47";
            this.s47.Text = "</if>";
            // 
            // s48
            // 
            this.s48.Name = "s48";
            // 
            // s49
            // 
            this.s49.Name = "s49";
            this.s49.Text = "<if enabled=\"false\"><RestrictedEdit background=\"resbmp(11000,7,-1,0,0,1,1)\"/></if><if keyfocused=\"true\"><RestrictedEdit background=\"resbmp(11001,7,-1,0,0,1,1)\"/></if><if mousefocused=\"true\"><RestrictedEdit background=\"resbmp(11002,7,-1,0,0,1,1)\"/></if><if class=\"SubmitButton\">";
            // 
            // s50
            // 
            this.s50.Name = "s50";
            // 
            // s51
            // 
            this.s51.Name = "s51";
            this.s51.Text = "<if mousefocused=\"true\"><Button background=\"resbmp(12280,7,-1,0,0,1,1)\"/></if><if pressed=\"true\"><Button background=\"resbmp(12281,7,-1,0,0,1,1)\"/></if><if HighDPI=\"true\"><Button background=\"resbmp(12285,7,-1,0,0,1,1)\"/><if mousefocused=\"true\"><Button background=\"resbmp(12283,7,-1,0,0,1,1)\"/></if><if pressed=\"true\"><Button background=\"resbmp(12284,7,-1,0,0,1,1)\"/></if></if></if></style><style resid=\"ScrollStyle\">";
            // 
            // s52
            // 
            this.s52.Name = "s52";
            // 
            // s53
            // 
            this.s53.Name = "s53";
            this.s53.Text = "<if id=\"atom(LineUp)\"><RepeatButton content=\"resbmp(12204,2,-1,0,0,1,1)\"/><if mousefocused=\"true\"><RepeatButton content=\"resbmp(12205,2,-1,0,0,1,1)\"/></if><if pressed=\"true\"><RepeatButton content=\"resbmp(12206,2,-1,0,0,1,1)\"/></if></if>";
            // 
            // s54
            // 
            this.s54.Name = "s54";
            // 
            // s54a
            // 
            this.s54a.Name = "s54a";
            this.s54a.Text = "middlecenter";
            // 
            // s55
            // 
            this.s55.Name = "s55";
            this.s55.Text = "<if mousefocused=\"true\"><Thumb background=\"resbmp(12202,7,-1,0,0,1,1)\" content=\"resbmp(12211,2,-1,0,0,1,1)\"/></if><if pressed=\"true\"><Thumb background=\"resbmp(12203,7,-1,0,0,1,1)\" content=\"resbmp(12212,2,-1,0,0,1,1)\"/></if><if id=\"atom(LineDown)\"><RepeatButton content=\"resbmp(12207,2,-1,0,0,1,1)\"/><if mousefocused=\"true\"><RepeatButton content=\"resbmp(12208,2,-1,0,0,1,1)\"/></if><if pressed=\"true\"><RepeatButton content=\"resbmp(12208,2,-1,0,0,1,1)\" /></if></if></style><style resid=\"CommandLinkStyle\">";
            // 
            // s56
            // 
            this.s56.Name = "s56";
            // 
            // s56a
            // 
            this.s56a.Name = "s56a";
            this.s56a.Text = "middleleft";
            // 
            // s56b
            // 
            this.s56b.Name = "s56b";
            this.s56b.Text = "middleleft";
            // 
            // s57
            // 
            this.s57.Name = "s57";
            this.s57.Text = "<if keyfocused=\"true\"><button background=\"resbmp(12228,7,-1,0,0,1,1)\" content=\"resbmp(12224,2,-1,0,0,1,1)\"/></if><if mousefocused=\"true\"><button background=\"resbmp(12229,7,-1,0,0,1,1)\" content=\"resbmp(12225,2,-1,0,0,1,1)\"/></if><if pressed=\"true\"><button background=\"resbmp(12230,7,-1,0,0,1,1)\" content=\"resbmp(12226,2,-1,0,0,1,1)\"/></if></style></duixml>";
            // 
            // s58
            // 
            this.s58.Name = "s58";
            this.s58.Text = "layout=\"filllayout()\"";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 700);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Logon WorkShop Editor";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResizeBegin += new System.EventHandler(this.Form1_ResizeBegin);
            this.ResizeEnd += new System.EventHandler(this.Form1_ResizeEnd);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ABpane.ResumeLayout(false);
            this.ABpane.PerformLayout();
            this.CBpane.ResumeLayout(false);
            this.CBpane.PerformLayout();
            this.GBpane.ResumeLayout(false);
            this.GBpane.PerformLayout();
            this.SDpane.ResumeLayout(false);
            this.SDpane.PerformLayout();
            this.SDOpane.ResumeLayout(false);
            this.SDOpane.PerformLayout();
            this.SPpane.ResumeLayout(false);
            this.SPpane.PerformLayout();
            this.NUTpane.ResumeLayout(false);
            this.NUTpane.PerformLayout();
            this.ZUTpane.ResumeLayout(false);
            this.ZUTpane.PerformLayout();
            this.PFpane.ResumeLayout(false);
            this.PFpane.PerformLayout();
            this.Tpane.ResumeLayout(false);
            this.Tpane.PerformLayout();
            this.ULpane.ResumeLayout(false);
            this.ULpane.PerformLayout();
            this.SBpane.ResumeLayout(false);
            this.SBpane.PerformLayout();
            this.SBSpane.ResumeLayout(false);
            this.SBSpane.PerformLayout();
            this.Wpane.ResumeLayout(false);
            this.Wpane.PerformLayout();
            this.OBpane.ResumeLayout(false);
            this.OBpane.PerformLayout();
            this.STpane.ResumeLayout(false);
            this.STpane.PerformLayout();
            this.MFpane.ResumeLayout(false);
            this.MFpane.PerformLayout();
            this.Apane.ResumeLayout(false);
            this.Apane.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CMred)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CMgreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CMblue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CMshadow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SUred)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SUgreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SUblue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STred)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STgreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STblue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNred)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNgreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNblue)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAndExitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reloadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backgroundToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem linksToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem joeJoeorgToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem myDeviantartProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deviantArtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem askVGToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem danielsWeltWebDesignWebAndSoftwareDevelopmentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabel;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel ABpane;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox ABMleft;
        private System.Windows.Forms.TextBox ABMup;
        private System.Windows.Forms.TextBox ABMright;
        private System.Windows.Forms.TextBox ABMdown;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox ABPleft;
        private System.Windows.Forms.TextBox ABPup;
        private System.Windows.Forms.TextBox ABPright;
        private System.Windows.Forms.TextBox ABPdown;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox ABbox;
        private System.Windows.Forms.Panel CBpane;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox CBbox;
        private System.Windows.Forms.Panel GBpane;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox DBheight;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox GBbox;
        private System.Windows.Forms.Panel SDpane;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox SDbox;
        private System.Windows.Forms.Panel SDOpane;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox comboBox17;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox SDObox;
        private System.Windows.Forms.Panel SPpane;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox SPbox;
        private System.Windows.Forms.Panel NUTpane;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox NUTbox;
        private System.Windows.Forms.Panel ZUTpane;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox ZUTbox;
        private System.Windows.Forms.Panel PFpane;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.ComboBox PFbox;
        private System.Windows.Forms.Panel Tpane;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Panel CMcolor;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Panel SUcolor;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Panel STcolor;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Panel UNcolor;
        private System.Windows.Forms.Panel ULpane;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Panel SBpane;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.ComboBox SBbox;
        private System.Windows.Forms.Panel SBSpane;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.ComboBox SBSbox;
        private System.Windows.Forms.Panel Wpane;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.ComboBox Wbox;
        private System.Windows.Forms.Panel OBpane;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.ComboBox comboBox16;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.ComboBox OBbox;
        private System.Windows.Forms.Panel STpane;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.ComboBox STbox;
        private System.Windows.Forms.Panel MFpane;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.ComboBox MFbox;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Panel Apane;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.TextBox LD;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.TextBox LA;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.TextBox LW;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.ComboBox Abox;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button sp;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.ComboBox opentools;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.FontDialog fontDialog1;
        private System.Windows.Forms.TextBox s1;
        private System.Windows.Forms.TextBox s2;
        private System.Windows.Forms.TextBox s2a;
        private System.Windows.Forms.TextBox s2b;
        private System.Windows.Forms.TextBox s2c;
        private System.Windows.Forms.TextBox s2d;
        private System.Windows.Forms.TextBox s3;
        private System.Windows.Forms.TextBox s4;
        private System.Windows.Forms.TextBox s5;
        private System.Windows.Forms.TextBox s6;
        private System.Windows.Forms.TextBox s6a;
        private System.Windows.Forms.TextBox s6b;
        private System.Windows.Forms.TextBox s6c;
        private System.Windows.Forms.TextBox s7;
        private System.Windows.Forms.TextBox s8;
        private System.Windows.Forms.TextBox s9;
        private System.Windows.Forms.TextBox s10;
        private System.Windows.Forms.TextBox s11;
        private System.Windows.Forms.TextBox s12;
        private System.Windows.Forms.TextBox s12a;
        private System.Windows.Forms.TextBox s13;
        private System.Windows.Forms.TextBox s14;
        private System.Windows.Forms.TextBox s15;
        private System.Windows.Forms.TextBox s15a;
        private System.Windows.Forms.TextBox s15b;
        private System.Windows.Forms.TextBox s15c;
        private System.Windows.Forms.TextBox s15d;
        private System.Windows.Forms.TextBox s15e;
        private System.Windows.Forms.TextBox s15f;
        private System.Windows.Forms.TextBox s16;
        private System.Windows.Forms.TextBox s17;
        private System.Windows.Forms.TextBox s17a;
        private System.Windows.Forms.TextBox s17b;
        private System.Windows.Forms.TextBox s17c;
        private System.Windows.Forms.TextBox s17d;
        private System.Windows.Forms.TextBox s17e;
        private System.Windows.Forms.TextBox s18;
        private System.Windows.Forms.TextBox s19;
        private System.Windows.Forms.TextBox s20;
        private System.Windows.Forms.TextBox s21;
        private System.Windows.Forms.TextBox s22;
        private System.Windows.Forms.TextBox s23;
        private System.Windows.Forms.TextBox s24;
        private System.Windows.Forms.TextBox s25;
        private System.Windows.Forms.TextBox s26;
        private System.Windows.Forms.TextBox s27;
        private System.Windows.Forms.TextBox s28;
        private System.Windows.Forms.TextBox s29;
        private System.Windows.Forms.TextBox s30;
        private System.Windows.Forms.TextBox s31;
        private System.Windows.Forms.TextBox s32;
        private System.Windows.Forms.TextBox s33;
        private System.Windows.Forms.TextBox s34;
        private System.Windows.Forms.TextBox s35;
        private System.Windows.Forms.TextBox s36;
        private System.Windows.Forms.TextBox s37;
        private System.Windows.Forms.TextBox s38;
        private System.Windows.Forms.TextBox s39;
        private System.Windows.Forms.TextBox s40;
        private System.Windows.Forms.TextBox s40a;
        private System.Windows.Forms.TextBox s41;
        private System.Windows.Forms.TextBox s42;
        private System.Windows.Forms.TextBox s43;
        private System.Windows.Forms.TextBox s44;
        private System.Windows.Forms.TextBox s45;
        private System.Windows.Forms.TextBox s46;
        private System.Windows.Forms.TextBox s47;
        private System.Windows.Forms.TextBox s48;
        private System.Windows.Forms.TextBox s49;
        private System.Windows.Forms.TextBox s50;
        private System.Windows.Forms.TextBox s51;
        private System.Windows.Forms.TextBox s52;
        private System.Windows.Forms.TextBox s53;
        private System.Windows.Forms.TextBox s54;
        private System.Windows.Forms.TextBox s54a;
        private System.Windows.Forms.TextBox s55;
        private System.Windows.Forms.TextBox s56;
        private System.Windows.Forms.TextBox s56a;
        private System.Windows.Forms.TextBox s56b;
        private System.Windows.Forms.TextBox s57;
        private System.Windows.Forms.TextBox s58;
    }
}
