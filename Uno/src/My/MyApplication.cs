using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;

namespace Uno.My
{
    /// <summary>
    /// My.Application: Info describes this assembly (DirectoryPath, ProductName, Version). Main
    /// runs the start window as the main form, so the program ends when it is closed.
    /// </summary>
    internal sealed class MyApplication
    {
        private readonly AssemblyInfo m_Info = new AssemblyInfo(typeof(MyApplication).Assembly);

        public AssemblyInfo Info
        {
            get
            {
                return m_Info;
            }
        }

        [STAThread]
        internal static void Main(string[] Args)
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            System.Windows.Forms.Application.Run(MyProject.Forms.Startfenster);
        }
    }
}
