/*
 * Dictionary record with a culture and the row's UniqueId; DictionaryTranslator builds and caches
 * lists of these.
 */
using System;
using System.Collections.Generic;
using Mellatec.Api.Domain;

namespace Mellatec.Messages
{
    [Serializable]
    public class DictionaryLanguage : Dictionary
    {
        public string Culture { get; set; }

        /// <summary>
        /// The dictionary row's UniqueId.
        /// </summary>
        public Guid UniqueId { get; set; }
    }
}
