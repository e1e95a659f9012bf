/*
 * Wraps a list of DictionaryInfo entries and starts it empty, so callers can add items without a
 * null check.
 */
using System.Collections.Generic;
using Mellatec.Api.Domain.Basic;

namespace Mellatec.Api.Basic
{
    public class DictionaryList
    {
        public DictionaryList()
        {
            DictionaryInfo = new List<DictionaryInfo>();
        }

        public List<DictionaryInfo> DictionaryInfo { get; set; }

    }

}
