/*
 * Carries an array of ids under the snake_case member name registration_id.
 */
namespace Mellatec.Api.Domain
{
	public class registration
	{
        public string[] registration_id { get; set; }
	}
}
