/*
 * Starts the app by running FormPaiZheng's message loop on an STA thread until that form closes.
 */
namespace Xiong7Plus
{
    #region 名字空间引用
    using System;
    using System.Windows.Forms;
    #endregion 名字空间引用

    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FormPaiZheng());
        }
    }
}
