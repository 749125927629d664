/*
 * Sets the shared port setting from the first argument if one is given, then turns each later
 * comma-separated argument into a ProgramStage and prints its fields back in input order.
 */
#:project ../src/TalraRa.csproj
namespace TalraRa
{
    /// <summary>
    /// Arguments: PORT, then steps as TSP,T_Wygrz_mm,T_Wygrz_hh,T_Dojscia_mm,T_Dojscia_hh,Wsp_Dojscia,TD_Aktywne,WD_Aktywne.
    /// </summary>
    class Example
    {
        static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                GlobalSettings.PortNumber = args[0];
            }
            System.Console.WriteLine("Port: " + (GlobalSettings.PortNumber ?? "null"));
            for (int i = 1; i < args.Length; i++)
            {
                var v = args[i].Split(',');
                // Any field that isn't a number or a boolean makes Parse throw, and fewer than
                // eight fields throws an index exception.
                var s = new ProgramStage(int.Parse(v[0]), int.Parse(v[1]), int.Parse(v[2]), int.Parse(v[3]), int.Parse(v[4]), int.Parse(v[5]), bool.Parse(v[6]), bool.Parse(v[7]));
                System.Console.WriteLine($"{s.TSP},{s.T_Wygrz_mm},{s.T_Wygrz_hh},{s.T_Dojscia_mm},{s.T_Dojscia_hh},{s.Wsp_Dojscia},{s.TD_Aktywne},{s.WD_Aktywne}");
            }
        }
    }
}
