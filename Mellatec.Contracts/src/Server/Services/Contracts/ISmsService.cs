/*
 * Declares SMS sending: five template senders take a number, a template id and message parameters,
 * and SendSms sends plain text keyed by website id.
 */
namespace Mellatec.Server.Services.Contracts {
    
    
    public interface ISmsService {
        
        bool SendLcpSms(string to_number, string template_id, string[] message);

        bool SendTalladorSms(string to_number, string template_id, string[] message);

        bool SendSeverMaintenceSms(string to_number, string template_id, string[] message);

        bool SendAtcSms(string to_number, string template_id, string[] message);

        bool SendGalrenexToneSms(string to_number, string template_id, string[] message);

        /// <summary>
        /// iscn defaults to false when omitted.
        /// </summary>
        bool SendSms(int website_id, string to_number, string msg, bool iscn = false);
    }
}
