namespace MeldeMex.form.browser
{
    /// <summary>
    /// The same form as Anteprima, for the latest-version report.
    /// </summary>
    public class Preview : Anteprima
    {
        public Preview(string[] arg) : base(arg)
        {
        }
    }
}
