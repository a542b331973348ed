/*
 * Defines a Windows Forms dialog for computing certificate results from recordings, whose
 * type-wide state is the two certificate file names and two change flags, shared by every
 * instance. The static constructor runs Xiong7Process.Startup once, before any instance or static
 * member is used. Each new instance forces Boot's static initialization through a field
 * initializer. Only the close button has a handler here.
 */
namespace Xiong7Plus
{
    #region 名字空间引用
    using System;
    using System.Windows.Forms;
    using Logic7Xiong;
    using EpubWK = VBUpgrade.Epubwk;
    #endregion 名字空间引用



    /// <summary>
    /// 牌证录像文件计算窗体
    /// </summary>
    public class FormPaiZheng : System.Windows.Forms.Form
    {
        #region 窗体设计无关代码及保证静态构造函数优先执行force_static_construct

        /// <summary>
        /// Reading this static field makes the runtime initialize Boot's statics while this
        /// instance is constructed; the stored value matters only for that side effect.
        /// </summary>
        private int forceStaticConstruct = EpubWK.Base.Boot.force_static_construct;

        #region Winform Designer Code
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox dataTxt;
        private System.Windows.Forms.TextBox logTxt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button closeBut;
        private System.Windows.Forms.Button saveBut;
        private System.Windows.Forms.Button clearBut;
        private System.Windows.Forms.Button GetPathBut;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label doclog;

        public FormPaiZheng()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.dataTxt = new System.Windows.Forms.TextBox();
            this.GetPathBut = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.logTxt = new System.Windows.Forms.TextBox();
            this.doclog = new System.Windows.Forms.Label();
            this.saveBut = new System.Windows.Forms.Button();
            this.clearBut = new System.Windows.Forms.Button();
            this.closeBut = new System.Windows.Forms.Button();
            this.label3.Location = new System.Drawing.Point(12, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 20);
            this.label3.Text = "数据文件:";
            this.dataTxt.Location = new System.Drawing.Point(100, 12);
            this.dataTxt.Name = "dataTxt";
            this.dataTxt.Size = new System.Drawing.Size(300, 21);
            this.GetPathBut.Location = new System.Drawing.Point(410, 10);
            this.GetPathBut.Name = "GetPathBut";
            this.GetPathBut.Size = new System.Drawing.Size(75, 23);
            this.GetPathBut.Text = "浏览";
            this.label4.Location = new System.Drawing.Point(12, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 20);
            this.label4.Text = "日志:";
            this.logTxt.Location = new System.Drawing.Point(100, 42);
            this.logTxt.Name = "logTxt";
            this.logTxt.Size = new System.Drawing.Size(385, 21);
            this.doclog.Location = new System.Drawing.Point(12, 75);
            this.doclog.Name = "doclog";
            this.doclog.Size = new System.Drawing.Size(473, 20);
            this.doclog.Text = "说明";
            this.saveBut.Location = new System.Drawing.Point(248, 105);
            this.saveBut.Name = "saveBut";
            this.saveBut.Size = new System.Drawing.Size(75, 23);
            this.saveBut.Text = "保存";
            this.clearBut.Location = new System.Drawing.Point(329, 105);
            this.clearBut.Name = "clearBut";
            this.clearBut.Size = new System.Drawing.Size(75, 23);
            this.clearBut.Text = "清除";
            this.closeBut.Location = new System.Drawing.Point(410, 105);
            this.closeBut.Name = "closeBut";
            this.closeBut.Size = new System.Drawing.Size(75, 23);
            this.closeBut.Text = "关闭";
            this.closeBut.Click += new System.EventHandler(this.closeBut_Click);
            this.ClientSize = new System.Drawing.Size(500, 140);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.label3, this.dataTxt, this.GetPathBut, this.label4, this.logTxt, this.doclog, this.saveBut, this.clearBut, this.closeBut});
            this.Name = "FormPaiZheng";
            this.Text = "牌证录像文件计算窗体";
        }
        #endregion

        #endregion

        #region 公有属性

        /// <summary>
        /// Static, so one name is shared by every form; outside code can only read it.
        /// </summary>
        private static string pzFileName;
        public static string PzFileName
        {
            get { return pzFileName; }
        }

        private static string yzpzFileName;
        public static string YzpzFileName
        {
            get { return yzpzFileName; }
        }

        /// <summary>
        /// Static flag shared by all callers, false until some code sets it.
        /// </summary>
        private static bool isPzChange = false;
        public static bool IsPzChange
        {
            get { return isPzChange; }
            set { isPzChange = value; }
        }

        private static bool isYzpzChange = false;
        public static bool IsYzpzChange
        {
            get { return isYzpzChange; }
            set { isYzpzChange = value; }
        }
        #endregion

        #region 事件处理器

        /// <summary>
        /// 关闭按钮的响应事件处理函数
        /// </summary>
        private void closeBut_Click(object sender, System.EventArgs e)
        {
            Close();
        }
        #endregion

        /// <summary>
        /// Runs once per application domain, before the first instance or static property access.
        /// </summary>
        static FormPaiZheng()
        {
            Xiong7Process.Startup();
        }
    }
}
