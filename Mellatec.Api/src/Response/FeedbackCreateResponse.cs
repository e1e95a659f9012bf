/*
 * Returns the created feedback as a Domain.Question and carries no serialization attributes.
 */
namespace Mellatec.Api.Response
{
    public class FeedbackCreateResponse : MellatecResponse
    {
        public Domain.Question Feedback { get; set; }
    }
}
