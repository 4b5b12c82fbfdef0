/*
 * Starts the program: the activation dialog first, and the main window only once the licence
 * is activated.
 */
using System;
using System.Windows.Forms;

static class Program
{
    [STAThread]
    static void Main()
    {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);

        ActivationDialog activation = new ActivationDialog();

        activation.ShowDialog();

        if (activation.IsActivated)
        {
            Application.Run(new PageRankForm());
        }
    }
}
