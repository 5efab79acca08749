// Stand-in for Boo.Lang, Boo's runtime, which no registry serves here: the one member the scripts call,
// Boo's string concatenation (the left side's text, written the same in every culture, then the right side).
namespace Boo.Lang.Runtime {
    public static class RuntimeServices {
        public static string op_Addition(object lhs, string rhs) =>
            System.Convert.ToString(lhs, System.Globalization.CultureInfo.InvariantCulture) + rhs;
    }
}
