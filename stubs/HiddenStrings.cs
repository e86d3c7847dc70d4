// Stand-in for the program's string-hiding helper, whose store is not in the sources. It decodes
// nothing: each number gives its own placeholder, "<number>|*", distinct for every number and in
// the "description|pattern" shape that OpenFileDialog.Filter accepts.
namespace PASdEW0TmwT4l3ncuI
{
    internal static class bOSW2KiiV1vdDOmkpR
    {
        internal static string Wi51yHud0K(int n)
        {
            return n + "|*";
        }
    }
}
