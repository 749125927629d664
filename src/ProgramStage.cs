/*
 * Groups one program stage's settings as public mutable fields, all set by the constructor, which
 * copies each argument into its same-named field without range checks.
 */
namespace TalraRa
{
    public class ProgramStage
    {
        public int TSP;
        public int T_Wygrz_mm;
        public int T_Wygrz_hh;
        public int T_Dojscia_mm;
        public int T_Dojscia_hh;
        public int Wsp_Dojscia;
        public bool TD_Aktywne;
        public bool WD_Aktywne;

        public ProgramStage(int TSP, int T_Wygrz_mm, int T_Wygrz_hh, int T_Dojscia_mm, int T_Dojscia_hh, int Wsp_Dojscia, bool TD_Aktywne, bool WD_Aktywne)
        {
            // The prefix this. is required because each parameter shadows the field of the same
            // name.
            this.TSP = TSP;
            this.T_Wygrz_mm = T_Wygrz_mm;
            this.T_Wygrz_hh = T_Wygrz_hh;
            this.T_Dojscia_mm = T_Dojscia_mm;
            this.T_Dojscia_hh = T_Dojscia_hh;
            this.Wsp_Dojscia = Wsp_Dojscia;
            this.TD_Aktywne = TD_Aktywne;
            this.WD_Aktywne = WD_Aktywne;
        }
    }
}
