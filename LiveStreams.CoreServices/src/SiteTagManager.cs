/*
 * Keeps site tags (each with a set of values) and text tags consistent across three stores: a
 * remote service reached through IDefaultClient, the ErpEntities database, and a cache under two
 * keys with a 30-minute expiry. GetAsync reads the cache first. On a miss it falls back to the
 * database, seeds the database from the remote list when it holds no site tags, and then projects
 * names into the requested language. SyncAsync makes the database mirror the remote list by TagKey
 * and rewrites both cache entries. UpdateAllAsync sends its input to the remote service and merges
 * it locally by language-specific name. UpdateAsync and AddAsync change one tag locally, push its
 * value keys into a fresh copy of the remote list, and then save. Each public method that touches
 * the database opens and disposes its own ErpEntities context.
 */
using LiveStreams.Core.Interfaces;
using LiveStreams.Sdk;
using LiveStreams.Sdk.Models;
using PrinoRex.SqlClient;
using SiteTag = PrinoRex.SqlClient.SiteTag;
using Mellatec.Server.Services.Contracts;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

namespace LiveStreams.Core.Services
{
    /// <summary>
    /// Holds no tag data in fields. Every call reads again from the cache, the database or the
    /// remote service, so instances share state only through those stores.
    /// </summary>
    public class SiteTagManager : ISiteTagManager
    {
        /// <summary>
        /// Language codes recognised by the switches below. Any other value makes the name-keyed
        /// dictionary lookups in UpdateAllAsync, UpdateValues and UpdateTextSiteTags throw, while
        /// GetLang falls back to the first non-empty name instead.
        /// </summary>
        const string Cn = "CN";
        const string En = "EN";
        const string Km = "KH";
        /// <summary>
        /// GetAsync and SyncAsync write both keys together. UpdateSiteTagCacheAsync and UpdateAsync
        /// write only the site tag key.
        /// </summary>
        const string RedisSiteTagKey = "BytePlus:SiteTags";
        const string RedisTextSiteTagKey = "BytePlus:TextSiteTags";
        /// <summary>
        /// Each write sets its expiry to DateTime.Now plus this many minutes, so every rewrite
        /// restarts the clock for that key.
        /// </summary>
        private const int ExpiredMinutes = 30;

        private readonly ICenterCacheService _cacheService;
        private readonly IDefaultClient _defaultClient;

        public SiteTagManager(ICenterCacheService cacheService, IDefaultClient defaultClient)
        {
            _cacheService = cacheService;
            _defaultClient = defaultClient;
        }

        /// <summary>
        /// Returns the site tags whose ShowFlag is true, plus all text tags, each list ordered by
        /// Index ascending, with names and value texts picked by GetLang for the requested
        /// language. An empty cached text tag list counts as a hit, but an empty cached site tag
        /// list forces a reload.
        /// </summary>
        public async Task<ListSiteTagOutput> GetAsync(string language = Cn)
        {
            // 1. Obtener los SiteTags desde la caché
            var siteTags = _cacheService.GetObject<List<SiteTag>>(RedisSiteTagKey);
            var textSiteTags = _cacheService.GetObject<List<TextSiteTag>>(RedisTextSiteTagKey);

            // 2. Si no existen en caché, obtener de la base de datos o API remota
            if (siteTags == null || siteTags.Count == 0 || textSiteTags == null)
            {
                // On a miss both lists are reloaded together, even when only one of them was
                // missing, so the two cache entries are refreshed as a pair at the end.
                using (ErpEntities db = new ErpEntities())
                {
                    // Include loads each tag's values eagerly, so the projection below can read
                    // SiteTagValues from the loaded entities and the cached list carries them.
                    siteTags = db.SiteTags.Include(t => t.SiteTagValues).ToList();
                    textSiteTags = db.TextSiteTags.ToList();

                    // If the site tag list is empty, it is rebuilt from the remote service and
                    // inserted as new rows with fresh Ids. Text tags are rebuilt the same way only
                    // when their list is empty too.
                    if (siteTags is null || siteTags.Count == 0)
                    {
                        // Reached only when the database has no site tags; the remote list then
                        // becomes the initial database content.
                        var response = await _defaultClient.ListSiteTagAsync();
                        var remote = response.Result;
                        // Recorded before textSiteTags is replaced, so that only freshly built
                        // text tags are inserted below and stored rows are not added a second
                        // time.
                        var seedTextTags = textSiteTags is null || textSiteTags.Count == 0;

                        //textSiteTags
                        textSiteTags = !seedTextTags ? textSiteTags : remote.TextSiteTags.Select(x => new TextSiteTag()
                        {
                            IndexOrder = x.Index,
                            TagKey = x.Name,
                            Id = Guid.NewGuid(),
                            LocalName = x.Name,
                            CNName = x.Name,
                            ENName = x.Name
                        }).ToList();

                        //siteTags
                        siteTags = remote.SiteTags.Select(x =>
                                 {
                                     // The Id is generated first so that each value can carry it
                                     // as SiteTagId as well as being placed in the tag's
                                     // collection.
                                     var id = Guid.NewGuid();
                                     var data = new SiteTag
                                     {
                                         IndexOrder = x.Index,
                                         TagKey = x.Name,
                                         Id = id,
                                         ShowFlag = true,
                                         SiteTagValues =
                                                 new System.Data.Objects.DataClasses.EntityCollection<SiteTagValue>()
                                     };

                                     // Remote tags carry a single name, which is copied into all
                                     // three language fields. For example, a remote tag named
                                     // "Sports" gets TagKey, LocalName, CNName and ENName all set
                                     // to "Sports".
                                     data.LocalName = x.Name;
                                     data.CNName = x.Name;
                                     data.ENName = x.Name;

                                     // Each remote value string becomes a value row whose key and
                                     // three language texts are all that string.
                                     foreach (var item in x.Value)
                                     {
                                         var temp = new SiteTagValue()
                                         {
                                             Id = Guid.NewGuid(),
                                             SiteTagId = id,
                                             ValueKey = item
                                         };
                                         temp.CNValue = item;
                                         temp.ENValue = item;
                                         temp.LocalValue = item;

                                         data.SiteTagValues.Add(temp);
                                     }

                                     return data;
                                 }).ToList();

                        foreach (var item in siteTags)
                        {
                            db.SiteTags.AddObject(item);
                        }

                        if (seedTextTags)
                        {
                            foreach (var item in textSiteTags)
                            {
                                db.TextSiteTags.AddObject(item);
                            }
                        }

                        // One SaveChanges inserts the tags, their values (reached through each
                        // tag's navigation collection) and any seeded text tags.
                        db.SaveChanges();
                    }

                    // The lists are cached whether they came straight from the database or from
                    // the remote seed; each key gets its own expiry computed at its write.
                    _cacheService.SetObject(RedisSiteTagKey, siteTags, DateTime.Now.AddMinutes(ExpiredMinutes));
                    _cacheService.SetObject(RedisTextSiteTagKey, textSiteTags, DateTime.Now.AddMinutes(ExpiredMinutes));
                }
            }

            // 3. Crear la salida y aplicar ordenamiento y filtrado
            ListSiteTagOutput output = new ListSiteTagOutput()
            {
                SiteTags = siteTags.Where(x => x.ShowFlag == true).Select(t => new TagOutput
                {
                    Name = GetLang(t.ENName, t.CNName, t.LocalName, language),
                    Index = t.IndexOrder,
                    Key = t.TagKey,
                    Value = t.SiteTagValues.Select(x => new TagValueOutPut
                    {
                        Key = x.ValueKey,
                        Name = GetLang(x.ENValue, x.CNValue, x.LocalValue, language)
                    }).ToList()
                }).ToList(),
                TextSiteTags = textSiteTags.Select(t => new TextTag { Name = GetLang(t.ENName, t.CNName, t.LocalName, language), Key = t.TagKey, Index = t.IndexOrder })
                                           .OrderBy(x => x.Index)
                                           .ToList()
            };

            // 4. Ordenar los SiteTags y retornar la salida
            output.SiteTags = output.SiteTags.OrderBy(x => x.Index).ToList();

            return output;
        }

        /// <summary>
        /// Reloads site tags with their values from the database and overwrites only the site tag
        /// cache entry. When the table is empty it seeds site tags, but not text tags, from the
        /// remote service. Returns true whenever it does not throw.
        /// </summary>
        public async Task<bool> UpdateSiteTagCacheAsync()
        {
            using (ErpEntities db = new ErpEntities())
            {
                var siteTags = db.SiteTags.Include(t => t.SiteTagValues).ToList();
                if (siteTags == null || siteTags.Count == 0)
                {

                    // Reached only when the database holds no site tags; each remote tag becomes a
                    // new row with fresh Ids.
                    var remote = (await _defaultClient.ListSiteTagAsync()).Result;
                    siteTags = remote.SiteTags.Select(x =>
                    {
                        var id = Guid.NewGuid();
                        // Built the same way as in GetAsync: the remote name fills TagKey and
                        // every language field, and each value string fills the value key and all
                        // three texts.
                        var data = new SiteTag
                        {
                            IndexOrder = x.Index,
                            TagKey = x.Name,
                            Id = id,
                            ShowFlag = true,
                            SiteTagValues =
                                    new System.Data.Objects.DataClasses.EntityCollection<SiteTagValue>()
                        };

                        data.LocalName = x.Name;
                        data.CNName = x.Name;
                        data.ENName = x.Name;

                        foreach (var item in x.Value)
                        {
                            var temp = new SiteTagValue()
                            {
                                Id = Guid.NewGuid(),
                                SiteTagId = id,
                                ValueKey = item
                            };
                            temp.CNValue = item;
                            temp.ENValue = item;
                            temp.LocalValue = item;

                            data.SiteTagValues.Add(temp);
                        }

                        return data;
                    }).ToList();

                    foreach (var item in siteTags)
                    {
                        db.SiteTags.AddObject(item);
                    }

                    db.SaveChanges();
                }

                // Written even when the list came unchanged from the database, which refreshes the
                // entry and its expiry.
                _cacheService.SetObject(RedisSiteTagKey, siteTags, DateTime.Now.AddMinutes(ExpiredMinutes));
                return true;
            }
        }

        /// <summary>
        /// The remote service is updated before the database. Its result is returned whatever the
        /// local changes do, so if SaveChanges throws, the remote side has already been changed.
        /// Tags are matched by their name in the requested language, or by TagKey when that name is missing.
        /// </summary>
        public async Task<ApiResponse<SiteTagApiUpdateOutput>> UpdateAllAsync(SiteTagApiUpdateInput input, string language = Cn)
        {

            // 1. Call external API
            var apiResult = await _defaultClient.UpdateSiteTagAsync(input);

            // 2. Process database sync
            using (var db = new ErpEntities())
            {
                // 2.2 Get existing tags
                var dbSiteTags = db.SiteTags.ToList();
                // The language switch runs once per row. An unknown language throws only when at
                // least one tag exists. ToDictionary throws if two tags share a name in that
                // language; a tag with no name in that language is keyed by its TagKey.
                var existingTags = dbSiteTags.ToDictionary(x => (language switch
                {
                    Cn => x.CNName,
                    En => x.ENName,
                    Km => x.LocalName,
                    _ => throw new InvalidOperationException()
                }) ?? x.TagKey, x => x);

                // 2.3 Process SiteTags
                var incomingNames = new HashSet<string>();
                // Each input tag is either merged into the stored tag whose language name (or
                // TagKey) equals its Name, or added as new. Its Name is recorded so the hide step
                // can find stored tags the input no longer lists.
                foreach (var remoteTag in input.SiteTags)
                {
                    incomingNames.Add(remoteTag.Name);

                    // A match takes the new order, is made visible again, and has its values
                    // reconciled. Its names stay unchanged because the input Name already equals
                    // its language name or TagKey.
                    if (existingTags.TryGetValue(remoteTag.Name, out var localTag))
                    {
                        localTag.IndexOrder = remoteTag.Index;
                        localTag.ShowFlag = true;
                        UpdateValues(language, db, localTag, remoteTag);
                    }
                    else
                    {
                        // A new tag uses the input Name as its TagKey and as its name in the
                        // requested language only. The other two names stay null, so GetAsync
                        // called with either of the other codes returns null for it.
                        var siteTag = new SiteTag
                        {
                            Id = Guid.NewGuid(),
                            IndexOrder = remoteTag.Index,
                            TagKey = remoteTag.Name,
                            ShowFlag = true,
                        };

                        // For an unrecognised language code none of the cases match, so all three
                        // names are left null here.
                        switch (language)
                        {
                            case Cn:
                                siteTag.CNName = remoteTag.Name;
                                break;
                            case En:
                                siteTag.ENName = remoteTag.Name;
                                break;
                            case Km:
                                siteTag.LocalName = remoteTag.Name;
                                break;
                        }

                        db.SiteTags.AddObject(siteTag);

                        // The tag is staged before its values. UpdateValues queries the database
                        // by SiteTagId, finds nothing for this unsaved tag, and therefore adds
                        // every input value as new.
                        UpdateValues(language, db, siteTag, remoteTag);
                    }
                }

                // 2.4 Update TextSiteTags
                UpdateTextSiteTags(input.TextSiteTags, db, language);

                // 2.5 Hide missing tags
                foreach (var tag in existingTags.Values.Where(x => !incomingNames.Contains((language switch
                {
                    Cn => x.CNName,
                    En => x.ENName,
                    Km => x.LocalName,
                    _ => throw new InvalidOperationException()
                }) ?? x.TagKey)))
                {
                    // Stored tags missing from the input are hidden rather than deleted. Their
                    // values stay in the database, and the tag becomes visible again when a later
                    // input lists its name.
                    tag.ShowFlag = false;
                }

                // 2.6 Save changes
                db.SaveChanges();

                var newSiteTags = db.SiteTags.ToList();
                var newTextSiteTags = db.TextSiteTags.ToList();

                return apiResult;
            }
        }

        /// <summary>
        /// Builds the tag from the input and adds it to this context, or applies it to the stored
        /// tag with the same Id. Values keep
        /// their given Id, and Guid.Empty is replaced with a new one.
        /// </summary>
        public async Task<bool> UpdateAsync(SiteTagUpdateInput input)
        {
            // The tag is built outside any context. Its Id comes from the input and decides below
            // between insert and update.
            var siteTag = new SiteTag()
            {
                Id = input.Id,
                CNName = input.CNName,
                IndexOrder = input.IndexOrder,
                SiteTagValues = new System.Data.Objects.DataClasses.EntityCollection<SiteTagValue>(),
                LocalName = input.LocalName,
                ShowFlag = input.ShowFlag,
                ENName = input.ENName,
                TagKey = input.TagKey,
            };
            // Each input value is copied with SiteTagId set to the tag's Id.
            foreach (var item in input.Values)
            {
                var temp = new SiteTagValue();

                temp.Id = item.Id == Guid.Empty ? Guid.NewGuid() : item.Id;

                temp.CNValue = item.CNValue;
                temp.LocalValue = item.LocalValue;
                temp.ENValue = item.ENValue;
                temp.LocalValue = item.LocalValue;
                temp.ValueKey = item.ValueKey;
                temp.SiteTagId = siteTag.Id;

                siteTag.SiteTagValues.Add(temp);

            }

            using (ErpEntities db = new ErpEntities())
            {
                // Include loads the stored values, so the comparisons below run in memory against
                // the tag's current set.
                var existing = db.SiteTags.Include(t => t.SiteTagValues).FirstOrDefault(t => t.Id == siteTag.Id);
                if (existing is null)
                {
                    // No stored tag has this Id, so the new tag and all its values are inserted as
                    // given, including any value Ids the caller supplied.
                    db.SiteTags.AddObject(siteTag);
                }
                else
                {
                    // ApplyCurrentValues copies the scalar properties of the new object onto the
                    // tracked tag with the same key, overwriting its names, order, flag and
                    // TagKey.
                    db.SiteTags.ApplyCurrentValues(siteTag);
                    // Stored values whose Id is absent from the input are deleted. ToList
                    // snapshots them before DeleteObject changes the collection being filtered.
                    foreach (var old in existing.SiteTagValues.Where(v => !siteTag.SiteTagValues.Any(n => n.Id == v.Id)).ToList())
                    {
                        db.SiteTagValues.DeleteObject(old);
                    }
                    foreach (var value in siteTag.SiteTagValues)
                    {
                        // Values with a known Id have their key and texts overwritten in place.
                        // Unknown Ids are added to the tracked tag as new copies that keep the
                        // caller's Id.
                        if (existing.SiteTagValues.Any(v => v.Id == value.Id))
                        {
                            db.SiteTagValues.ApplyCurrentValues(value);
                        }
                        else
                        {
                            existing.SiteTagValues.Add(new SiteTagValue { Id = value.Id, SiteTagId = existing.Id, ValueKey = value.ValueKey, CNValue = value.CNValue, ENValue = value.ENValue, LocalValue = value.LocalValue });
                        }
                    }
                }

                // The whole remote list is fetched, the matching tag's values are replaced, and
                // the full list is sent back. A TagKey missing from the remote list throws before
                // anything is sent or saved.
                var apiResult = (await _defaultClient.ListSiteTagAsync())?.Result;

                var response = apiResult.SiteTags.Find(x => x.Name == input.TagKey);
                if (response is null) throw new Exception("SiteTag not found in api");

                // Only value keys are sent to the remote side; the localized texts stay local.
                response.Value = input.Values.Select(x => x.ValueKey).ToList();
                var siteTagApiModel = new SiteTagApiUpdateInput()
                {
                    SiteTags = apiResult.SiteTags,
                    TextSiteTags = apiResult.TextSiteTags,
                };

                // The remote update is awaited before SaveChanges, so if the save throws, the
                // remote side has already been changed.
                await _defaultClient.UpdateSiteTagAsync(siteTagApiModel);

                db.SaveChanges();

                var siteTags = _cacheService.GetObject<List<SiteTag>>(RedisSiteTagKey);
                var redisSiteTag = siteTags?.Find(x => x.TagKey == input.TagKey);
                // Only the cached tag's values are replaced; its names, order and flag keep their
                // cached state until the entry is rewritten or expires. Nothing is written when
                // the entry is absent or holds no tag with this TagKey.
                if (redisSiteTag != null)
                {
                    redisSiteTag.SiteTagValues = siteTag.SiteTagValues;
                    _cacheService.SetObject(RedisSiteTagKey, siteTags, DateTime.Now.AddMinutes(ExpiredMinutes));
                }
                return true;
            }
        }


        /// <summary>
        /// Creates a tag with a new Id and new value Ids. Like UpdateAsync, it then replaces the
        /// matching remote tag's values with the input value keys, sends the full list, and saves.
        /// The remote list must already contain a tag named TagKey, otherwise it throws before
        /// saving. The cache is not touched, so GetAsync shows the tag only after the site tag
        /// entry is rewritten or expires.
        /// </summary>
        public async Task<bool> AddAsync(SiteTagCreateInput input)
        {
            var id = Guid.NewGuid();
            var siteTag = new SiteTag()
            {
                CNName = input.CNName,
                IndexOrder = input.IndexOrder,
                SiteTagValues = new System.Data.Objects.DataClasses.EntityCollection<SiteTagValue>(),
                LocalName = input.LocalName,
                ShowFlag = input.ShowFlag,
                ENName = input.ENName,
                TagKey = input.TagKey,
                Id = id
            };
            foreach (var item in input.Values)
            {
                var temp = new SiteTagValue();

                temp.CNValue = item.CNValue;
                temp.Id = Guid.NewGuid();
                temp.LocalValue = item.LocalValue;
                temp.ENValue = item.ENValue;
                temp.LocalValue = item.LocalValue;
                temp.ValueKey = item.ValueKey;
                temp.SiteTagId = id;

                siteTag.SiteTagValues.Add(temp);

            }

            using (ErpEntities db = new ErpEntities())
            {
                // Adding only stages the insert; nothing reaches the database until SaveChanges
                // runs after the remote update.
                db.SiteTags.AddObject(siteTag);

                var apiResult = (await _defaultClient.ListSiteTagAsync())?.Result;

                var response = apiResult.SiteTags.Find(x => x.Name == input.TagKey);
                if (response is null) throw new Exception("SiteTag not found in api");

                response.Value = input.Values.Select(x => x.ValueKey).ToList();
                var siteTagApiModel = new SiteTagApiUpdateInput()
                {
                    SiteTags = apiResult.SiteTags,
                    TextSiteTags = apiResult.TextSiteTags,
                };

                await _defaultClient.UpdateSiteTagAsync(siteTagApiModel);

                db.SaveChanges();

                return true;
            }
        }

        /// <summary>
        /// Makes the database match the remote list, comparing local TagKey with remote Name. Local
        /// tags not listed remotely are deleted with their values; listed ones get the remote order
        /// and value set; remote tags missing locally are added. All text tags are replaced with
        /// new rows. Everything is saved in one SaveChanges, and both cache entries are then
        /// rebuilt from the database. Names and ShowFlag of kept tags are left untouched.
        /// </summary>
        public async Task<bool> SyncAsync()
        {
            var update = (await _defaultClient.ListSiteTagAsync()).Result;
            // ToDictionary throws if two remote tags share a Name, and this happens before any
            // database work starts.
            var remoteTags = update.SiteTags.ToDictionary(x => x.Name, x => x);

            // Text tags get new Ids on every sync, even when the list is unchanged. All three
            // names take the remote Name, replacing any localized names stored before.
            var remoteTextTags = update.TextSiteTags.Select(x => new TextSiteTag
            {
                IndexOrder = x.Index,
                TagKey = x.Name,
                CNName = x.Name,
                ENName = x.Name,
                LocalName = x.Name,
                Id = Guid.NewGuid()
            }).ToList();

            using (var db = new ErpEntities())
            {

                var localTags = db.SiteTags.Include(t => t.SiteTagValues).ToList();

                var localTextTags = db.TextSiteTags.ToList();

                // Built before the loop, so it still holds tags that are deleted below. The add
                // step only checks remote keys against it, and a deleted tag's key is by then
                // known to be absent remotely. Two local tags with the same TagKey make
                // ToDictionary throw.
                var localTagDict = localTags.ToDictionary(t => t.TagKey, t => t);



                // Update existing or add new
                foreach (var localTag in localTags)
                {
                    if (!remoteTags.ContainsKey(localTag.TagKey))
                    {
                        // Remove obsolete tag
                        var values = localTag.SiteTagValues.ToList();
                        foreach (var value in values)
                        {
                            db.SiteTagValues.DeleteObject(value);
                        }
                        db.SiteTags.DeleteObject(localTag);
                        continue;
                    }

                    // Only the order is taken from the remote tag.
                    var remoteTag = remoteTags[localTag.TagKey];
                    localTag.IndexOrder = remoteTag.Index;

                    // Get remote values
                    var remoteValues = new HashSet<string>(remoteTag.Value);

                    // Get local values in dictionary
                    var localValues = localTag.SiteTagValues.ToDictionary(v => v.ValueKey, v => v);

                    // Remove obsolete values
                    var removeValues = localValues.Values.ToList();
                    // Values are matched by ValueKey, and the dictionary above throws if one tag
                    // holds two values with the same key. A local key absent remotely is deleted
                    // even if its texts were edited locally.
                    foreach (var value in removeValues)
                    {
                        if (!remoteValues.Contains(value.ValueKey))
                        {
                            db.SiteTagValues.DeleteObject(value);
                        }
                    }

                    // Add missing values
                    foreach (var remoteValue in remoteValues)
                    {
                        // For example, remote values {"A","B"} against local keys {"B","C"} delete
                        // C, keep B unchanged, and add A with "A" as its key and as all three
                        // texts.
                        if (!localValues.ContainsKey(remoteValue))
                        {
                            var newValue = new SiteTagValue
                            {
                                Id = Guid.NewGuid(),
                                SiteTagId = localTag.Id,   // Use current context entity
                                ValueKey = remoteValue,
                                LocalValue = remoteValue,
                                CNValue = remoteValue,
                                ENValue = remoteValue
                            };
                            localTag.SiteTagValues.Add(newValue);
                        }
                    }
                }

                // Add new tags
                foreach (var remoteTagKey in remoteTags.Keys)
                {
                    // A remote tag with no local TagKey is inserted visible, with its Name copied
                    // into TagKey and all three names, and one value per remote string.
                    if (!localTagDict.ContainsKey(remoteTagKey))
                    {
                        var remoteTag = remoteTags[remoteTagKey];
                        var tagId = Guid.NewGuid();
                        var newTag = new SiteTag
                        {
                            Id = tagId,
                            TagKey = remoteTag.Name,
                            IndexOrder = remoteTag.Index,
                            ShowFlag = true,
                            LocalName = remoteTag.Name,
                            CNName = remoteTag.Name,
                            ENName = remoteTag.Name,
                            SiteTagValues = new System.Data.Objects.DataClasses.EntityCollection<SiteTagValue>()
                        };

                        foreach (var value in remoteTag.Value)
                        {
                            var valueEntity = new SiteTagValue
                            {
                                SiteTagId = tagId,
                                ValueKey = value,
                                LocalValue = value,
                                CNValue = value,
                                ENValue = value,
                                Id = Guid.NewGuid()
                            };
                            newTag.SiteTagValues.Add(valueEntity);
                        }

                        db.SiteTags.AddObject(newTag);
                    }
                }

                // Clear existing text tags
                foreach (var oldTextTag in localTextTags)
                {
                    // Every stored text tag is deleted and the remote list inserted in its place,
                    // so local text tag names and Ids do not survive a sync.
                    db.TextSiteTags.DeleteObject(oldTextTag);
                }

                // Add new text tags
                foreach (var textTag in remoteTextTags)
                {
                    db.TextSiteTags.AddObject(textTag);
                }

                // Save all database changes (single transaction)
                db.SaveChanges();

                // Update cache after successful database changes
                var updatedTags = db.SiteTags
                    .AsNoTracking() // Read-only for cache
                    .Select(x => new
                    {
                        x.LocalName,
                        x.CNName,
                        x.ShowFlag,
                        x.TagKey,
                        x.ENName,
                        x.Id,
                        x.IndexOrder,
                        TagValues = x.SiteTagValues.Select(y => new
                        {
                            y.Id,
                            y.SiteTagId,
                            y.ValueKey,
                            y.LocalValue,
                            y.CNValue,
                            y.ENValue
                        })
                    })
                    .ToList();

                // Rebuild cache data
                var cacheData = updatedTags.Select(data =>
                {
                    // The cached list is rebuilt from projected columns into new SiteTag objects
                    // that this context does not track. Hidden tags are included; GetAsync filters
                    // on ShowFlag when it reads them.
                    var tag = new SiteTag
                    {
                        Id = data.Id,
                        IndexOrder = data.IndexOrder,
                        LocalName = data.LocalName,
                        CNName = data.CNName,
                        ShowFlag = data.ShowFlag,
                        TagKey = data.TagKey,
                        ENName = data.ENName,
                        SiteTagValues = new System.Data.Objects.DataClasses.EntityCollection<SiteTagValue>()
                    };

                    if (data.TagValues != null)
                    {
                        foreach (var v in data.TagValues)
                        {
                            tag.SiteTagValues.Add(new SiteTagValue
                            {
                                Id = v.Id,
                                SiteTagId = v.SiteTagId,
                                ValueKey = v.ValueKey,
                                LocalValue = v.LocalValue,
                                CNValue = v.CNValue,
                                ENValue = v.ENValue
                            });
                        }
                    }

                    return tag;
                }).ToList();


                // Read after the save, so the cache receives the text tags just inserted, with
                // their new Ids.
                var cacheTextData = db.TextSiteTags.AsNoTracking().ToList();

                // Both entries are rewritten with a fresh expiry. The method returns true whenever
                // it does not throw.
                _cacheService.SetObject(RedisSiteTagKey, cacheData, DateTime.Now.AddMinutes(ExpiredMinutes));
                _cacheService.SetObject(RedisTextSiteTagKey, cacheTextData, DateTime.Now.AddMinutes(ExpiredMinutes));

                return true;
            }
        }


        /// <summary>
        /// Values are matched by their text in the given language, or by ValueKey when that text is
        /// missing. A remote value
        /// that differs only in another language therefore counts as new. Duplicate texts in one
        /// tag make ToDictionary throw.
        /// </summary>
        private static void UpdateValues(string language, ErpEntities db,
            SiteTag siteTag, Tag remote)
        {
            // The query runs against the database, so values staged in the context but not yet
            // saved are not seen. For a tag inserted in the same call the dictionary is therefore
            // empty.
            var localValues = db.SiteTagValues
                .Where(v => v.SiteTagId == siteTag.Id)
                .ToDictionary(v => {
                    return (language switch
                    {
                        Cn => v.CNValue,
                        En => v.ENValue,
                        Km => v.LocalValue,
                        _ => throw new InvalidOperationException(),
                    }) ?? v.ValueKey;
                }); // Use dictionary to improve query efficiency

            foreach (var value in remote.Value)
            {
                // A matched value has its text for this language set to the string it was matched
                // by. That changes nothing unless the match came through ValueKey because the text
                // was null. For example, an EN value with ENValue null and ValueKey "Red" matches
                // remote "Red" and gets ENValue "Red".
                if (localValues.TryGetValue(value, out var localValue))
                {
                    switch (language)
                    {
                        case Cn:
                            localValue.CNValue = value;
                            break;
                        case En:
                            localValue.ENValue = value;
                            break;
                        case Km:
                            localValue.LocalValue = value;
                            break;
                    }
                }
                else
                {
                    // A new value uses the remote string as its ValueKey and as its text in the
                    // given language only; its other two texts stay null.
                    var temp = new SiteTagValue()
                    {
                        Id = Guid.NewGuid(),
                        SiteTagId = siteTag.Id,
                        ValueKey = value,
                    };

                    switch (language)
                    {
                        case Cn:
                            temp.CNValue = value;
                            break;
                        case En:
                            temp.ENValue = value;
                            break;
                        case Km:
                            temp.LocalValue = value;
                            break;
                    }
                    db.SiteTagValues.AddObject(temp);
                }
            }

            // Delete extra values
            var extraValues = localValues.Where(v => !remote.Value.Contains(v.Key)).ToList();
            // Any stored value whose language text (or ValueKey) is not among remote.Value is
            // deleted, so the value set ends up matching the input. The deletes are staged and
            // take effect with the caller's SaveChanges.
            foreach (var extraValue in extraValues)
            {
                db.SiteTagValues.DeleteObject(extraValue.Value);
            }
        }

        /// <summary>
        /// Text tags are keyed by their name in the given language, or by TagKey when that name is
        /// missing, and duplicates throw. Unlike
        /// site tags, names missing from the input are deleted rather than hidden. New rows get
        /// only the requested language name.
        /// </summary>
        private void UpdateTextSiteTags(List<TextTag> remoteTags, ErpEntities db, string language)
        {
            // 1. 获取本地数据并转换为字典
            var localDict = db.TextSiteTags
                .ToList()
                .ToDictionary(x => (language switch
                {
                    Cn => x.CNName,
                    En => x.ENName,
                    Km => x.LocalName,
                    _ => throw new InvalidOperationException()
                }) ?? x.TagKey);

            // Collects the input names so the deletion step can tell which stored text tags the
            // input left out.
            var remoteNames = new HashSet<string>();

            // 2. 增量更新/添加逻辑
            foreach (var remoteTag in remoteTags)
            {
                remoteNames.Add(remoteTag.Name);

                // A match only takes the new order; its names are left untouched.
                if (localDict.TryGetValue(remoteTag.Name, out var localTag))
                {
                    localTag.IndexOrder = remoteTag.Index;
                }
                else
                {
                    var temp = new TextSiteTag()
                    {
                        Id = Guid.NewGuid(),
                        IndexOrder = remoteTag.Index,
                        TagKey = remoteTag.Name
                    };

                    switch (language)
                    {
                        case Cn:
                            temp.CNName = remoteTag.Name;
                            break;
                        case En:
                            temp.ENName = remoteTag.Name;
                            break;
                        case Km:
                            temp.LocalName = remoteTag.Name;
                            break;
                    }

                    db.TextSiteTags.AddObject(temp);
                }
            }

            // 3. 删除多余项
            var extraItems = localDict.Where(x => !remoteNames.Contains(x.Key)).ToList();
            // Deletions are staged on the shared context and are committed by the caller's single
            // SaveChanges, together with the site tag changes.
            foreach (var item in extraItems)
            {
                db.TextSiteTags.DeleteObject(item.Value);
            }
        }

        /// <summary>
        /// Writes the visible site tags and all text tags from the given context to both cache
        /// entries. Because the site tags are queried without Include, this query does not load
        /// their values.
        /// </summary>
        private async Task UpdateRedisData(List<TextTag> remoteTags, ErpEntities db, string language)
        {
            var siteTags = db.SiteTags.Where(t => t.ShowFlag == true).ToList();
            _cacheService.SetObject(RedisSiteTagKey, siteTags, DateTime.Now.AddMinutes(ExpiredMinutes));

            var textSiteTags = db.TextSiteTags.ToList();
            _cacheService.SetObject(RedisTextSiteTagKey, textSiteTags, DateTime.Now.AddMinutes(ExpiredMinutes));
        }

        /// <summary>
        /// For a known code, returns that language's name with no fallback, so a missing
        /// translation comes back as null. Any other code returns the first non-empty name in the
        /// order cn, en, km. For example, GetLang("Sport", "", null, "FR") returns "Sport".
        /// </summary>
        private string GetLang(string en, string cn, string km, string lang)
        {
            switch (lang)
            {
                case En: return en;
                case Km: return km;
                case Cn: return cn;
                default:
                    return !string.IsNullOrEmpty(cn) ? cn : (!string.IsNullOrEmpty(en) ? en : (!string.IsNullOrEmpty(km) ? km : null));
            }
        }
    }
}
