namespace ElreNix.Revit.ExcelReader.Utils
{
    /// <summary>
    /// מימוש ממשק IArgument
    /// </summary>
    internal class Argument<T>(T value) : IArgument<T>
    {
        private T _value = value;

        /// <summary>
        /// Explicit implementation, so Value is readable only through an IArgument&lt;T&gt;
        /// reference.
        /// </summary>
        T IArgument<T>.Value => _value;
    }
}
