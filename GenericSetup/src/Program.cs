using System.Windows.Forms;
using OfferServiceBLL.Utilities;

namespace GenericSetup
{
    public class Program
    {
        /// <summary>
        /// The command-line arguments, kept for the partner setups.
        /// </summary>
        protected string[] _args;

        public Program(string[] args)
        {
            _args = args;
        }

        /// <summary>
        /// Shows the setup window, titled with the partner's namespace, with this run's install ID.
        /// </summary>
        public virtual void Run()
        {
            Application.EnableVisualStyles();
            Form form = new Form { Text = GetType().Namespace + " Setup", Width = 400, Height = 150 };
            form.Controls.Add(new Label { Text = "Install ID: " + InstallIdCreator.Instance.InstallId, Dock = DockStyle.Fill });
            Application.Run(form);
        }
    }
}
