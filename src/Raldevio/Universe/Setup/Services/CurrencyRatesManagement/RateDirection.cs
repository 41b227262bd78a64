namespace Raldevio.Universe.Setup.Services.CurrencyRatesManagement
{
    /// <summary>
    /// Direction of an exchange rate; the numbers are the host's (passed as int over COM).
    /// </summary>
    public enum RateDirection
    {
    }
}
