namespace DalviDor
{
    using System;
    using System.Windows.Forms;

    static class Program
    {
        /// <summary>
        /// Runs the main window, which joins the relevance help list and the evaluation.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
