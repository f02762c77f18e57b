namespace Zallanex
{
    /// <summary>
    /// A parameter of the drive's model; enumType is the kind that getParameterType reports.
    /// </summary>
    public class Parameter
    {
        public enum enumType
        {
            Numerical,
            List
        }
    }
}
