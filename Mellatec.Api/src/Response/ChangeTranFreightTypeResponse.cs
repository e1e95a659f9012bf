using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// Carries only the shared fields of MellatecResponse; the outcome is read from the base.
    /// </summary>
    public class ChangeTranFreightTypeResponse : MellatecResponse
    {
    }
}
