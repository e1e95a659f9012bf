/*
 * Wraps a MellatecIdentity and answers role checks against its numeric right codes.
 */
using System.Security.Principal;

namespace Mellatec.Security;

/// <summary>
/// 以MellatecIdentity为身份的Principal，角色即权限码
/// </summary>
public class MellatecPrincipal : IPrincipal
{
    private readonly MellatecIdentity _identity;

    public MellatecPrincipal(MellatecIdentity identity)
    {
        _identity = identity;
    }

    public IIdentity Identity
    {
        get { return _identity; }
    }

    public bool IsInRole(string role)
    {
        // A role matches only if it parses as an integer found in Rights. For example, "105" is
        // true when Rights holds 105, while "admin", or any role when Rights is null, gives false.
        int rightCode;
        return _identity.Rights != null && int.TryParse(role, out rightCode) && _identity.Rights.Contains(rightCode);
    }
}
