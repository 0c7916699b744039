namespace BQ24153_6
{
    /// <summary>
    /// The chip variants, by the numbers that the form's other device checks compare ic with.
    /// </summary>
    public enum device_type
    {
        BQ24153A = 53,
        BQ24156A_9 = 56,
        BQ24157 = 57,
        BQ24158 = 58,
        BQ24157L_400 = 200
    }
}
