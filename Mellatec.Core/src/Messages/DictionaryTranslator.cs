/*
 * Loads every non-deleted dictionary, with its entries in five cultures, into the central cache,
 * and translates entry ids to names. On first access to Instance, Init checks the cache key
 * "all_dictionaries". If the key is absent, Init reads the dictionary ids, looks up each one's
 * table, turns its rows into culture entries and stores the list. The list used afterwards is
 * always the one read back from the cache. GetDictionaryItem then searches it by dictionary id,
 * entry id and culture.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mellatec.Api;
using Mellatec.Api.Domain;
using PrinoRex.SqlClient;
using Mellatec.Server.Services.Contracts;
namespace Mellatec.Messages
{
    public class DictionaryTranslator
    {
        private static DictionaryTranslator _dictionaryTranslator;
        private List<DictionaryLanguage> _dictionaries;
        public static DictionaryTranslator Instance
        {
            get 
            {
                // Init runs before the instance is returned, so callers only ever see a loaded
                // translator.
                if (_dictionaryTranslator == null)
                {
                    _dictionaryTranslator = new DictionaryTranslator();
                    _dictionaryTranslator.Init();
                }
                return _dictionaryTranslator; 
            }
        }
        private void Init()
        {
            var center_cache = Kernel.GetService<ICenterCacheService>();

            var cache_name = "all_dictionaries";
            // When the key is already cached, the database is not queried at all.
            if (!center_cache.Contains(cache_name))
            {
                using (var dbContext = new ErpEntities())
                {
                    var result = (from a in dbContext.Dictionaries
                                  where a.DeletionStateCode == 0
                                  select new DictionaryLanguage
                                  {
                                      DictionaryId = a.DictionaryId,
                                      UniqueId = a.UniqueId,
                                  }).ToList();

                    result.ForEach(p =>
                    {
                        // A missing table name throws out of ForEach, so the load stops and
                        // nothing is cached.
                        object table_name = DB.ExecuteScalar("select [TableName] from [DIC].[Dictionaries] where DictionaryId=" + p.DictionaryId.ToString(), DB.DataBase.DIC);
                        if (table_name == null)
                        {
                            throw new Exception("不存在这个字典，dictionary id：" + p.DictionaryId.ToString());
                        }
                        try
                        {
                            // Only rows whose DeletionStateCode is null or 0 are read, ordered by
                            // ID.
                            var data = DB.GetData("select * from " + table_name + " where DeletionStateCode is null or DeletionStateCode=0 order by ID", DB.DataBase.DIC);
                            data.TableName = table_name.ToString();

                            var items = new List<DictionaryEntry>();
                            // Each pass appends its own entries, so a row with text in three
                            // languages yields three entries with the same Id. This call order
                            // also decides the fallback in GetDictionaryItem.
                            SetCultureItems(data, "zh-CN", "CN", ref items);
                            SetCultureItems(data, "en-US", "EN", ref items);
                            SetCultureItems(data, "th-TH", "TH", ref items);
                            SetCultureItems(data, "km-KM", "KH", ref items);
                            SetCultureItems(data, "id-ID", "ID", ref items);
                            p.Items = items;
                        }
                        catch (Exception ex_innner)
                        {
                            throw new Exception("字典翻译组件加载字典表时出错，表名：" + table_name.ToString(), ex_innner);
                        }
                    });
                    // The expiry is local midnight plus 7 days and 5 hours; a load at any time on
                    // one day expires at 05:00 seven days later.
                    center_cache.SetObject(cache_name, result, DateTime.Today.AddDays(7).AddHours(5));
                }
            }
            this._dictionaries = center_cache.GetObject<List<DictionaryLanguage>>(cache_name);
        }
        /// <summary>
        /// 翻译字典
        /// </summary>
        /// <param name="dictionary"></param>
        /// <param name="entry_id"></param>
        /// <param name="culture"></param>
        /// <returns></returns>
        public string GetDictionaryItem(Dictionaries dictionary, byte entry_id, string culture)
        {
            try
            {

                // Dictionary ids are compared as the enum's int value; an unknown dictionary
                // throws.
                var find_dic = this._dictionaries.FirstOrDefault(p => p.DictionaryId == (int)dictionary);
                if (find_dic == null)
                {
                    throw new Exception("Dictionary not found!");
                }

                // An entry id with no text in any culture gives an empty string, not an error.
                var men = find_dic.Items.Where(p => p.Id == entry_id).ToList();
                if (men.Count == 0)
                {
                    return string.Empty;
                }
                // Culture is compared with names such as "zh-CN", not with codes such as "CN".
                var men2 = men.FirstOrDefault(p => p.Culture == culture);
                if (men2 != null)
                {
                    return men2.Name;
                }
                else
                {
                    // The fallback is the first entry for the id, which is the earliest of zh-CN,
                    // en-US, th-TH, km-KM and id-ID that had text.
                    return men.FirstOrDefault().Name;
                }
            }
            catch (Mellatec.MellatecException yex)
            {
                // Only a MellatecException is rewrapped, keeping just its message; other
                // exceptions pass through unchanged.
                throw new Exception(yex.Message);
            }
        }

        private void SetCultureItems(System.Data.DataTable dt, string culture, string language, ref List<DictionaryEntry> items)
        {
            foreach (System.Data.DataRow r in dt.Rows)
            {
                try
                {
                    // For "EN", a column named "ENName" (in any case) is used if present;
                    // otherwise "Name" is used. Empty values produce no entry.
                    var temp = r[GetCertainLanguageName(dt, language)].ToString();
                    if (!string.IsNullOrEmpty(temp))
                    {
                        // Unboxing with (byte) requires the Id column to hold byte values; any
                        // other type throws and is caught below.
                        var de = new DictionaryEntry
                        {
                            Id = (byte)r["Id"],
                            Code = r["Code"].ToString(),
                            Name = temp,
                            Culture = culture
                        };
                        items.Add(de);
                    }
                }
                catch (Exception ex_inner)
                {
                    // Any failure in a row is reported as a missing language column, including a
                    // bad Id or a missing Code column.
                    throw new Exception(string.Format("字典翻译组件表:{0}中缺少列:{1}Name,", dt.TableName, language), ex_inner);
                }
            }
        }

        private string GetCertainLanguageName(System.Data.DataTable dt, string language)
        {
            foreach (System.Data.DataColumn dc in dt.Columns)
            {
                if (dc.ColumnName.ToLower() == (language.ToLower() + "name"))
                {
                    // The returned name keeps the caller's casing, such as "ENName".
                    return language + "Name";
                }
            }
            // A table without a column for this language gives the same Name text for every
            // culture, so each row yields five identical-text entries.
            return "Name";
        }
    }
}
