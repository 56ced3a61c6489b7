namespace MeldeMex
{
    /// <summary>
    /// The optional start flags: the matrix list page is opened when both are set.
    /// </summary>
    public static class Arg
    {
        public static bool matrix = false;
        public static bool is_car = false;
    }
}
