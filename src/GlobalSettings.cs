/*
 * Holds one process-wide mutable string, PortNumber, through a static class.
 */
namespace TalraRa
{
    public static class GlobalSettings
    {
        public static string PortNumber;
    }
}
