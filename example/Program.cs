using System;
using System.IO;
using System.Windows.Forms;

// What the ERP client does when a user opens Location Ownership Transfer Entry from its menu.
static class Program
{
    [STAThread]
    static void Main()
    {
        var session = new Ice.Core.Session(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SampleData.xml"));
        Application.Run(new Ice.Lib.App.Launch().Initialize(session));
    }
}
