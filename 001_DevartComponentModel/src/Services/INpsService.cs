/*
 * Declares an asynchronous service that submits a score with product and license information and
 * returns a Result.
 */
using System.Threading.Tasks;
using Devart.ComponentModel.Runtime;

namespace Devart.ComponentModel.Services
{
    public interface INpsService
    {
        Task<Result> SubmitScore(ProductInfo productInfo, LicenseInfo licenseInfo, Nps score);
    }
}
