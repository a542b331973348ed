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
