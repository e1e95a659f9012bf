/*
 * Requests activity images of the type given in the byte ImgTypeId.
 */
namespace Mellatec.Api.Request.Basic;

public class ActivityImgGetRequest : MellatecRequest
{
    public ActivityImgGetRequest()
    {
        ApiName = "api/GetActivityImg/";
    }

    public byte ImgTypeId { get; set; }
}
