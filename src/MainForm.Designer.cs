namespace Tkakeibo
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.シェアウェア登録ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gcMultiRow1 = new GrapeCity.Win.MultiRow.GcMultiRow();
            this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.設定ToolStripMenuItem});
            this.menuStrip1.Name = "menuStrip1";
            // 
            // 設定ToolStripMenuItem
            // 
            this.設定ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.シェアウェア登録ToolStripMenuItem});
            this.設定ToolStripMenuItem.Name = "設定ToolStripMenuItem";
            this.設定ToolStripMenuItem.Text = "設定";
            // 
            // シェアウェア登録ToolStripMenuItem
            // 
            this.シェアウェア登録ToolStripMenuItem.Name = "シェアウェア登録ToolStripMenuItem";
            this.シェアウェア登録ToolStripMenuItem.Text = "シェアウェア登録";
            // 
            // gcMultiRow1
            // 
            this.gcMultiRow1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMultiRow1.Name = "gcMultiRow1";
            this.gcMultiRow1.Template = new Template1();
            this.gcMultiRow1.CellValueChanged += new System.EventHandler<GrapeCity.Win.MultiRow.CellEventArgs>(this.gcMultiRow1_CellValueChanged);
            this.gcMultiRow1.CellContentClick += new System.EventHandler<GrapeCity.Win.MultiRow.CellEventArgs>(this.gcMultiRow1_CellContentClick);
            // 
            // zedGraphControl1
            // 
            this.zedGraphControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.zedGraphControl1.Width = 420;
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(1648, 776);
            this.Controls.Add(this.gcMultiRow1);
            this.Controls.Add(this.zedGraphControl1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 設定ToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem シェアウェア登録ToolStripMenuItem;
        internal GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow1;
        internal ZedGraph.ZedGraphControl zedGraphControl1;
    }
}
