/*
 * Entry point builds a PartnerSetup from the command-line arguments and runs it; PartnerSetup
 * passes both the arguments and Run unchanged to GenericSetup.Program.
 */
using System; 
using System.Windows.Forms;
using GenericSetup;

namespace BELLETRA
{
    class PartnerSetup : GenericSetup.Program
    {
        public PartnerSetup(string[] args) : base (args) {}
        public override void Run() { base.Run(); }
    }

    static class Program
    {
        static PartnerSetup _program;

        /// <summary>
        /// Windows Forms needs the main thread in a single-threaded apartment.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            _program = new PartnerSetup(args);
            _program.Run();
        }
    }
}
