namespace Devart.ComponentModel.Services
{
    /// <summary>
    /// The product a satisfaction score is given for.
    /// </summary>
    public class ProductInfo
    {
    }

    /// <summary>
    /// The licence of the product a satisfaction score is given for.
    /// </summary>
    public class LicenseInfo
    {
    }

    /// <summary>
    /// A satisfaction score.
    /// </summary>
    public class Nps
    {
    }
}
