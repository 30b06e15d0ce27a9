/*
 * Entry point builds a PartnerSetup from the command-line arguments and runs it; PartnerSetup adds
 * nothing beyond GenericSetup.Program's own behavior.
 */
using System;
using GenericSetup;


namespace EVNOVEX {
    class PartnerSetup : GenericSetup.Program{
        public PartnerSetup(string[] args): base(args)
        {
        }

        public override void Run()
        {
            base.Run();
        }
    }



    static class Program {
        private static PartnerSetup _program;
        /// <summary>
        /// Runs the main thread in a single-threaded COM apartment.
        /// </summary>
        [STAThread]
        static void Main(string[] args) {
            _program = new PartnerSetup(args);
            _program.Run();
        }
    }
}
