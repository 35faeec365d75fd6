namespace GallaLor
{
    partial class Form1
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            dockPanel = new WeifenLuo.WinFormsUI.Docking.DockPanel();
            menuStrip1 = new MenuStrip();
            读取调测数据ToolStripMenuItem = new ToolStripMenuItem();
            下发调测数据ToolStripMenuItem = new ToolStripMenuItem();
            打开文件ToolStripMenuItem = new ToolStripMenuItem();
            保存文件ToolStripMenuItem = new ToolStripMenuItem();
            进入调测ToolStripMenuItem = new ToolStripMenuItem();
            退出调测ToolStripMenuItem = new ToolStripMenuItem();
            toolStripComboBox1 = new ToolStripComboBox();
            刷新端口ToolStripMenuItem = new ToolStripMenuItem();
            menuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // dockPanel
            // 
            dockPanel.ActiveAutoHideContent = null;
            dockPanel.Dock = DockStyle.Fill;
            dockPanel.Font = new Font("Microsoft YaHei UI", 12F, FontStyle.Regular, GraphicsUnit.World);
            dockPanel.Location = new Point(0, 29);
            dockPanel.Name = "dockPanel";
            dockPanel.Size = new Size(1434, 732);
            dockPanel.TabIndex = 0;
            // 
            // menuStrip1
            // 
            menuStrip1.Items.AddRange(new ToolStripItem[] { 读取调测数据ToolStripMenuItem, 下发调测数据ToolStripMenuItem, 打开文件ToolStripMenuItem, 保存文件ToolStripMenuItem, 进入调测ToolStripMenuItem, 退出调测ToolStripMenuItem, toolStripComboBox1, 刷新端口ToolStripMenuItem });
            menuStrip1.Location = new Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new Size(1434, 29);
            menuStrip1.TabIndex = 0;
            menuStrip1.Text = "menuStrip1";
            // 
            // 读取调测数据ToolStripMenuItem
            // 
            读取调测数据ToolStripMenuItem.Name = "读取调测数据ToolStripMenuItem";
            读取调测数据ToolStripMenuItem.Size = new Size(92, 25);
            读取调测数据ToolStripMenuItem.Text = "读取调测数据";
            读取调测数据ToolStripMenuItem.Click += 读取调测数据ToolStripMenuItem_Click;
            // 
            // 下发调测数据ToolStripMenuItem
            // 
            下发调测数据ToolStripMenuItem.Name = "下发调测数据ToolStripMenuItem";
            下发调测数据ToolStripMenuItem.Size = new Size(92, 25);
            下发调测数据ToolStripMenuItem.Text = "下发调测数据";
            下发调测数据ToolStripMenuItem.Click += 下发调测数据ToolStripMenuItem_Click;
            // 
            // 打开文件ToolStripMenuItem
            // 
            打开文件ToolStripMenuItem.Name = "打开文件ToolStripMenuItem";
            打开文件ToolStripMenuItem.Size = new Size(68, 25);
            打开文件ToolStripMenuItem.Text = "打开文件";
            打开文件ToolStripMenuItem.Click += 读取配置ToolStripMenuItem_Click;
            // 
            // 保存文件ToolStripMenuItem
            // 
            保存文件ToolStripMenuItem.Name = "保存文件ToolStripMenuItem";
            保存文件ToolStripMenuItem.Size = new Size(68, 25);
            保存文件ToolStripMenuItem.Text = "保存文件";
            保存文件ToolStripMenuItem.Click += 保存配置ToolStripMenuItem_Click;
            // 
            // 进入调测ToolStripMenuItem
            // 
            进入调测ToolStripMenuItem.Margin = new Padding(150, 0, 0, 0);
            进入调测ToolStripMenuItem.Name = "进入调测ToolStripMenuItem";
            进入调测ToolStripMenuItem.Size = new Size(68, 25);
            进入调测ToolStripMenuItem.Text = "进入调测";
            进入调测ToolStripMenuItem.Click += 进入调测ToolStripMenuItem_Click;
            // 
            // 退出调测ToolStripMenuItem
            // 
            退出调测ToolStripMenuItem.Name = "退出调测ToolStripMenuItem";
            退出调测ToolStripMenuItem.Size = new Size(68, 25);
            退出调测ToolStripMenuItem.Text = "退出调测";
            退出调测ToolStripMenuItem.Click += 退出调测ToolStripMenuItem_Click;
            // 
            // toolStripComboBox1
            // 
            toolStripComboBox1.Name = "toolStripComboBox1";
            toolStripComboBox1.Size = new Size(121, 25);
            toolStripComboBox1.Click += toolStripComboBox1_Click;
            // 
            // 刷新端口ToolStripMenuItem
            // 
            刷新端口ToolStripMenuItem.Name = "刷新端口ToolStripMenuItem";
            刷新端口ToolStripMenuItem.Size = new Size(68, 25);
            刷新端口ToolStripMenuItem.Text = "刷新串口";
            刷新端口ToolStripMenuItem.Click += 刷新端口ToolStripMenuItem_Click_1;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1434, 761);
            Controls.Add(dockPanel);
            Controls.Add(menuStrip1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            IsMdiContainer = true;
            MainMenuStrip = menuStrip1;
            Name = "Form1";
            Text = "TeldaVia";
            FormClosing += Form1_FormClosing;
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private MenuStrip menuStrip1;
        private ToolStripMenuItem 打开文件ToolStripMenuItem;
        private ToolStripMenuItem 保存文件ToolStripMenuItem;
        public WeifenLuo.WinFormsUI.Docking.DockPanel dockPanel;
        private ToolStripMenuItem 读取调测数据ToolStripMenuItem;
        private ToolStripMenuItem 下发调测数据ToolStripMenuItem;
        private ToolStripMenuItem 端口ToolStripMenuItem;
        private ToolStripComboBox toolStripComboBox1;
        private ToolStripMenuItem 进入调测ToolStripMenuItem;
        private ToolStripMenuItem 退出调测ToolStripMenuItem;
        private ToolStripMenuItem 刷新端口ToolStripMenuItem;
    }
}
