using System;
using System.Windows.Forms;

namespace Discrete_Structure_Project
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new Form2());
        }
    }
}
