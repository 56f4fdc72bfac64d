using System;
using System.Configuration;
using System.Windows.Forms;

namespace PDFwriter
{
    public static class Program
    {
        // The licence check is not part of these sources, so the program always runs unlicensed.
        public static bool isLicensed = false;
        // Set after a transfer was saved.
        public static bool modified = false;
        // App.config appSettings "requireField"; on unless it says "false".
        public static bool requireField = ConfigurationManager.AppSettings["requireField"] != "false";

        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(StartForm(args));
        }

        /// <summary>
        /// The form for a new transfer, or, given a transfer's id, that transfer for editing.
        /// </summary>
        public static FormNewTransfer StartForm(string[] args)
        {
            FormNewTransfer form = FormNewTransfer.GetInstance();
            if (args.Length == 1)
            {
                Transfer t = TransferMgr.GetTransfer(args[0]);
                if (t != null)
                    form.FillTransfer(t);
            }
            return form;
        }
    }
}
