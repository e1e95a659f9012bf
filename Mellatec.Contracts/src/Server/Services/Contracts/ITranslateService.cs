/*
 * Translates text: Fetch takes one string or a list, with or without a source language;
 * GoogleJSFetch takes one string with both languages.
 */
using System.Collections.Generic;
namespace Mellatec.Server.Services.Contracts {
    
    
    public interface ITranslateService {
        
        string Fetch(string input, string source_language, string target_language);
        
        string Fetch(string input, string target_language);
        
        System.Collections.Generic.List<string> Fetch(System.Collections.Generic.List<string> input, string source_language, string target_language);
        
        string GoogleJSFetch(string input, string source_language, string target_language);
    }
}
