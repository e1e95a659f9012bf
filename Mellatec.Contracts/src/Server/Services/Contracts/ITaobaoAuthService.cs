/*
 * Exchanges an authorization code, or renews a refresh token, for an AuthTokenDto.
 */
using Mellatec.Api.TaoWorldDtos;

namespace Mellatec.Server.Services.Contracts
{
    public interface ITaobaoAuthService
    {
        AuthTokenDto GenerateAccessToken(string code);
        AuthTokenDto RefreshAccessToken(string refreshToken);
    }
}
