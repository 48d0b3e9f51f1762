/*
 * Checks whether a string parses as a number in the current culture.
 */
namespace PellaLio.Admin
{
    public static class KiemtraTien
    {
        public static bool KiemtraCELL(string text) => double.TryParse(text, out _);
    }
}
