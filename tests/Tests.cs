/*
 * Checks that the shared install-ID creator yields a GUID, then loads each partner executable,
 * runs its setup window and checks the window's title and label against the partner name and that
 * ID.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using OfferServiceBLL.Utilities;

static class Tests
{
    static int _passed, _failed;

    static void Check(string name, bool ok)
    {
        if (ok) _passed++; else { _failed++; Console.WriteLine("FAIL " + name); }
    }

    static int Main()
    {
        InstallIdCreator creator = InstallIdCreator.Instance;
        Guid guid;
        Check("install ID", creator == InstallIdCreator.Instance && creator.InstallId.Length == 36 && Guid.TryParse(creator.InstallId, out guid));

        foreach (string partner in new[] { "EVNOVEX", "BELLETRA" })
        {
            string title = null, text = null;
            EventHandler idle = null;
            // Idle fires once the message loop runs; unsubscribing first reads the form only once,
            // and closing it ends Application.Run so Invoke returns.
            idle = (s, e) =>
            {
                Application.Idle -= idle;
                Form form = Application.OpenForms[0];
                title = form.Text;
                text = form.Controls[0].Text;
                form.Close();
            };
            Application.Idle += idle;
            // The title check needs PartnerSetup in a namespace named after the partner.
            Type setup = Assembly.LoadFrom(partner + ".exe").GetType(partner + ".PartnerSetup");
            setup.GetMethod("Run").Invoke(Activator.CreateInstance(setup, new object[] { new string[0] }), null);
            Check(partner + " setup", title == partner + " Setup" && text == "Install ID: " + creator.InstallId);
        }
        Console.WriteLine(_passed + " passed, " + _failed + " failed");
        // Exit code is the failure count, zero when all pass.
        return _failed;
    }
}
