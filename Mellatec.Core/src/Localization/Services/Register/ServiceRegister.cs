namespace Mellatec.Localization.Services.Register
{
    /// <summary>
    /// Registers the localization services with the shared kernel, as the trace and cache
    /// registers do for theirs.
    /// </summary>
    public class ServiceRegister
    {
        /// <summary>
        /// The localization contracts (ITranslationService, IMessageFormatService) have no
        /// implementation among this product's files, so nothing is registered: Kernel.GetService
        /// returns null for them and MessageTranslator.GetMessage answers from its catch branch with
        /// the message code and arguments.
        /// </summary>
        public static void Do()
        {
        }
    }
}
