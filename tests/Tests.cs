/*
 * xUnit checks that a ProgramStage returns its eight constructor values unchanged and that the
 * static port setting starts null and keeps an assigned value.
 */
using Xunit;

namespace TalraRa
{
    public class Tests
    {
        [Fact]
        public void StageKeepsValuesAsGiven()
        {
            var s = new ProgramStage(1, 2, 3, 4, 5, 6, true, true);
            Assert.Equal((1, 2, 3, 4, 5, 6, true, true), (s.TSP, s.T_Wygrz_mm, s.T_Wygrz_hh, s.T_Dojscia_mm, s.T_Dojscia_hh, s.Wsp_Dojscia, s.TD_Aktywne, s.WD_Aktywne));
        }

        [Fact]
        public void PortIsNullUntilAssigned()
        {
            // This passes only if nothing earlier in the process set the static property.
            Assert.Null(GlobalSettings.PortNumber);
            GlobalSettings.PortNumber = "COM3";
            Assert.Equal("COM3", GlobalSettings.PortNumber);
        }
    }
}
