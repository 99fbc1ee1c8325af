// Stand-in for the WoRMS Aphia name service (the SOAP service, RPC/encoded, namespace http://aphia/v1.0,
// that DiversityWorkbench.WoRMS.AphiaNameServicePortTypeClient calls): a WCF ServiceHost with BasicHttpBinding
// implementing the library's AphiaNameServicePortType, every answer computed from the names in aphia.xml.
// Command line: mono WoRMSStandIn.exe http://127.0.0.1:8081/aphia [aphia.xml]; in-process: AphiaStandIn.Start(url) / Stop().
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using DiversityWorkbench.WoRMS;
using AphiaAttribute = DiversityWorkbench.WoRMS.Attribute;

namespace Stubs
{
    /// <summary>A name of aphia.xml: a taxon, or an unaccepted name whose Valid is another name's Id.</summary>
    class Taxon
    {
        public int Id, Parent, Rank, Valid;
        public string Name, Author, Env, Reason, Modified;
    }

    /// <summary>
    /// The Aphia service over a data file: names match exactly, by like (% added at the end) or fuzzy (ignoring case and
    /// spaces); lists come in pages of 50 from offset (from 1); unknown names and ids give empty lists, null, or 0.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class AphiaStandIn : AphiaNameServicePortType
    {
        const int PageSize = 50;
        static ServiceHost Host;
        readonly string Url;
        readonly XElement Data;
        readonly List<Taxon> Taxa;
        readonly Dictionary<int, Taxon> ById;

        #region Start and stop

        static void Main(string[] args)
        {
            if (args.Length == 0) { Console.Error.WriteLine("usage: WoRMSStandIn.exe <url> [aphia.xml]"); Environment.Exit(2); }
            Start(args[0], args.Length > 1 ? args[1] : null);
            Console.WriteLine("WoRMS Aphia stand-in on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Serves the data file (default: aphia.xml beside this assembly) at the address.</summary>
        public static void Start(string url, string dataFile = null)
        {
            Stop();
            dataFile = dataFile ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "aphia.xml");
            Host = new ServiceHost(new AphiaStandIn(url, dataFile), new Uri(url));
            Host.AddServiceEndpoint(typeof(AphiaNameServicePortType), new BasicHttpBinding(), "");
            Host.Open();
        }

        public static void Stop()
        {
            if (Host != null) Host.Close();
            Host = null;
        }

        public AphiaStandIn(string url, string dataFile)
        {
            this.Url = url;
            this.Data = XElement.Load(dataFile);
            this.Taxa = this.Data.Elements("taxon").Select(e => new Taxon
            {
                Id = (int)e.Attribute("id"), Parent = (int?)e.Attribute("p") ?? 0, Rank = (int)e.Attribute("r"), Valid = (int?)e.Attribute("v") ?? (int)e.Attribute("id"),
                Name = (string)e.Attribute("n"), Author = (string)e.Attribute("a"), Env = (string)e.Attribute("e"), Reason = (string)e.Attribute("u"), Modified = (string)e.Attribute("d")
            }).ToList();
            this.ById = this.Taxa.ToDictionary(t => t.Id);
            foreach (Taxon t in this.Taxa) t.Env = t.Env ?? this.ById[t.Valid].Env;
        }

        #endregion

        #region Data

        Taxon Find(int id) => this.ById.TryGetValue(id, out Taxon t) ? t : null;

        /// <summary>The name itself, then its parents up to the kingdom.</summary>
        IEnumerable<Taxon> Lineage(Taxon t) { for (; t != null; t = this.Find(t.Parent)) yield return t; }

        string RankName(Taxon t) => this.Ranks(t.Id).Where(r => r.taxonRankID == t.Rank).Select(r => r.taxonRank).FirstOrDefault();

        static bool Marine(Taxon t, bool marineOnly) => !marineOnly || t.Env.Contains("m");

        static int Flag(Taxon t, char c) => t.Env.IndexOf(c) < 0 ? 0 : 1;

        static T[] Page<T>(IEnumerable<T> items, int offset) => items.Skip(Math.Max(offset, 1) - 1).Take(PageSize).ToArray();

        static Task<T> Done<T>(T answer) => Task.FromResult(answer);

        IEnumerable<XElement> Of(string element, int aphiaID) => this.Data.Descendants(element).Where(e => (int?)e.Attribute("AphiaID") == aphiaID);

        /// <summary>An Aphia type from the attributes of the elements named as its fields.</summary>
        static T Fill<T>(params XElement[] elements) where T : new()
        {
            T o = new T();
            foreach (XAttribute a in elements.SelectMany(e => e.Attributes()))
            {
                var f = typeof(T).GetField(a.Name.LocalName);
                if (f != null) f.SetValue(o, Convert.ChangeType(a.Value, f.FieldType, CultureInfo.InvariantCulture));
            }
            return o;
        }

        AphiaRecord Record(Taxon t, string matchType = null)
        {
            if (t == null) return null;
            Taxon v = this.ById[t.Valid];
            // The url here is the host address given to Start with ?id= appended, and the citation
            // and lsid below are built from the name and that address. The WoRMS register, by
            // contrast, gives its own record pages, its own citation text and LSIDs under its own
            // authority.
            string url = this.Url + "?id=" + t.Id;
            AphiaRecord r = new AphiaRecord
            {
                AphiaID = t.Id, url = url, scientificname = t.Name, authority = t.Author, status = v == t ? "accepted" : "unaccepted", unacceptreason = t.Reason,
                taxonRankID = t.Rank, rank = this.RankName(t), valid_AphiaID = v.Id, valid_name = v.Name, valid_authority = v.Author, parentNameUsageID = t.Parent,
                citation = t.Name + " " + t.Author + ". Aphia stand-in, " + url, lsid = "urn:lsid:aphia.stand-in:taxname:" + t.Id,
                isMarine = Flag(t, 'm'), isBrackish = Flag(t, 'b'), isFreshwater = Flag(t, 'f'), isTerrestrial = Flag(t, 't'), isExtinct = Flag(t, 'x'),
                match_type = matchType, modified = t.Modified
            };
            foreach (Taxon a in this.Lineage(t))
            {
                switch (a.Rank)
                {
                    case 10: r.kingdom = a.Name; break;
                    case 30: r.phylum = a.Name; break;
                    case 60: r.@class = a.Name; break;
                    case 100: r.order = a.Name; break;
                    case 140: r.family = a.Name; break;
                    case 180: r.genus = a.Name; break;
                }
            }
            return r;
        }

        IEnumerable<AphiaRecord> Records(Func<Taxon, bool> which) => this.Taxa.Where(which).Select(t => this.Record(t));

        static string Squeeze(string s) => Regex.Replace(s ?? "", @"\s+", "").ToLowerInvariant();

        /// <summary>SQL LIKE: % stands for any text; fuzzy ignores case and spaces.</summary>
        static bool Like(string name, string pattern, bool fuzzy)
        {
            if (fuzzy) { name = Squeeze(name); pattern = Squeeze(pattern); }
            return Regex.IsMatch(name ?? "", "^" + string.Join(".*", (pattern ?? "").Split('%').Select(Regex.Escape)) + "$");
        }

        IEnumerable<AphiaRecord> Search(string name, bool like, bool fuzzy, bool marineOnly)
        {
            // Fuzzy search here only drops case and whitespace before comparing, so "quercus
            // robur" finds Quercus robur but a misspelling finds nothing. The real service matches
            // misspelt names by sound and spelling (TAXAMATCH). Names found only through this
            // folding still get match_type "phonetic", though no comparison by sound takes place.
            string pattern = like ? name + "%" : name;
            return this.Taxa.Where(t => Marine(t, marineOnly) && Like(t.Name, pattern, fuzzy))
                .Select(t => this.Record(t, t.Name == name ? "exact" : Like(t.Name, pattern, false) ? "like" : "phonetic"));
        }

        /// <summary>Exact (also with authority), else ignoring case and spaces ("phonetic"), else up to two letters off ("near_2").</summary>
        AphiaRecord[] Match(string name, bool marineOnly)
        {
            var pool = this.Taxa.Where(t => Marine(t, marineOnly)).ToList();
            var found = pool.Where(t => t.Name == name || t.Name + " " + t.Author == name).Select(t => this.Record(t, "exact")).ToArray();
            if (found.Length == 0) found = pool.Where(t => Squeeze(t.Name) == Squeeze(name)).Select(t => this.Record(t, "phonetic")).ToArray();
            // Where the real service matches with TAXAMATCH and has further match types, this stub
            // falls back to the Levenshtein distance on lowercased names without spaces, keeping
            // distances up to 2 and ordering them nearest first. For example, "Gadus morhau"
            // against Gadus morhua compares gadusmorhau with gadusmorhua: two substitutions give
            // distance 2, so the result is near_2. A name three letters off is never found.
            if (found.Length == 0) found = pool.Select(t => new { t, d = Distance(Squeeze(t.Name), Squeeze(name)) }).Where(x => x.d <= 2)
                .OrderBy(x => x.d).Select(x => this.Record(x.t, "near_" + x.d)).ToArray();
            return found;
        }

        /// <summary>Levenshtein distance.</summary>
        static int Distance(string a, string b)
        {
            int[] d = Enumerable.Range(0, b.Length + 1).ToArray();
            for (int i = 1; i <= a.Length; i++)
            {
                int diagonal = d[0];
                d[0] = i;
                for (int j = 1; j <= b.Length; j++)
                {
                    int above = d[j];
                    d[j] = Math.Min(Math.Min(d[j] + 1, d[j - 1] + 1), diagonal + (a[i - 1] == b[j - 1] ? 0 : 1));
                    diagonal = above;
                }
            }
            return d[b.Length];
        }

        /// <summary>The ranks of the kingdom of a name (all kingdoms for 0).</summary>
        IEnumerable<AphiaRank> Ranks(int aphiaID)
        {
            Taxon t = this.Find(aphiaID);
            int kingdom = t == null ? aphiaID : this.Lineage(t).Last().Id;
            return this.Data.Elements("rank").Select(e => Fill<AphiaRank>(e)).Where(r => kingdom <= 0 || r.AphiaID == kingdom);
        }

        /// <summary>An ISO 8601 date, default if empty, null if not a date; an end date alone ends with its day.</summary>
        static DateTime? Date(string s, DateTime empty, bool end)
        {
            DateTime d;
            if (string.IsNullOrEmpty(s)) return empty;
            if (!DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out d)) return null;
            return end && s.Length <= 10 ? d.AddDays(1).AddTicks(-1) : d;
        }

        AttributeKey Key(XElement e, bool children)
        {
            AttributeKey k = Fill<AttributeKey>(e);
            if (children) k.children = e.Elements("key").Select(c => this.Key(c, true)).ToArray();
            return k;
        }

        static AttributeValue Value(XElement e)
        {
            AttributeValue v = Fill<AttributeValue>(e);
            v.children = e.Elements("value").Select(Value).ToArray();
            return v;
        }

        AphiaAttribute Attribute(XElement e, int owner, int aphiaID)
        {
            AphiaAttribute a = Fill<AphiaAttribute>(e);
            XElement key = this.Data.Descendants("key").First(k => (int)k.Attribute("measurementTypeID") == a.measurementTypeID);
            a.AphiaID = aphiaID;
            a.AphiaID_Inherited = owner == aphiaID ? 0 : owner;
            a.measurementType = (string)key.Attribute("measurementType");
            a.CategoryID = (int)key.Attribute("CategoryID");
            a.reference = this.Data.Elements("source").Where(s => (int)s.Attribute("source_id") == a.source_id).Select(s => (string)s.Attribute("reference")).FirstOrDefault();
            a.children = e.Elements("attribute").Select(c => this.Attribute(c, owner, aphiaID)).ToArray();
            return a;
        }

        #endregion

        #region Operations

        /// <summary>The id of the name; 0 for no match, -999 for several (as Aphia).</summary>
        public getAphiaIDResponse getAphiaID(getAphiaIDRequest r)
        {
            var ids = this.Taxa.Where(t => t.Name == r.scientificname && Marine(t, r.marine_only)).Select(t => t.Id).ToList();
            return new getAphiaIDResponse(ids.Count == 0 ? 0 : ids.Count > 1 ? -999 : ids[0]);
        }

        public getAphiaRecordsResponse getAphiaRecords(getAphiaRecordsRequest r)
            => new getAphiaRecordsResponse(Page(this.Search(r.scientificname, r.like, r.fuzzy, r.marine_only), r.offset));

        public getAphiaNameByIDResponse getAphiaNameByID(getAphiaNameByIDRequest r)
            => new getAphiaNameByIDResponse(this.Find(r.AphiaID)?.Name);

        public getAphiaRecordByIDResponse getAphiaRecordByID(getAphiaRecordByIDRequest r)
            => new getAphiaRecordByIDResponse(this.Record(this.Find(r.AphiaID)));

        public getAphiaRecordsByIDsResponse getAphiaRecordsByIDs(getAphiaRecordsByIDsRequest r)
            => new getAphiaRecordsByIDsResponse((r.aphiaids ?? new int[0]).Select(this.Find).Where(t => t != null).Select(t => this.Record(t)).ToArray());

        public getAphiaRecordByExtIDResponse getAphiaRecordByExtID(getAphiaRecordByExtIDRequest r)
        {
            XElement e = this.Data.Elements("ext").FirstOrDefault(x => (string)x.Attribute("type") == r.type && (string)x.Attribute("id") == r.id);
            return new getAphiaRecordByExtIDResponse(e == null ? null : this.Record(this.Find((int)e.Attribute("AphiaID"))));
        }

        public getExtIDbyAphiaIDResponse getExtIDbyAphiaID(getExtIDbyAphiaIDRequest r)
            => new getExtIDbyAphiaIDResponse(this.Of("ext", r.AphiaID).Where(x => (string)x.Attribute("type") == r.type).Select(x => (string)x.Attribute("id")).ToArray());

        public getAphiaRecordsByNamesResponse getAphiaRecordsByNames(getAphiaRecordsByNamesRequest r)
            => new getAphiaRecordsByNamesResponse((r.scientificnames ?? new string[0]).Select(n => Page(this.Search(n, r.like, r.fuzzy, r.marine_only), 1)).ToArray());

        /// <summary>Names with a common name equal to (like: containing) the given one, ignoring case.</summary>
        public getAphiaRecordsByVernacularResponse getAphiaRecordsByVernacular(getAphiaRecordsByVernacularRequest r)
        {
            string pattern = (r.like ? "%" + r.vernacular + "%" : r.vernacular ?? "").ToLowerInvariant();
            return new getAphiaRecordsByVernacularResponse(Page(this.Records(t => this.Of("vernacular", t.Id)
                .Any(v => Like(((string)v.Attribute("vernacular")).ToLowerInvariant(), pattern, false))), r.offset));
        }

        /// <summary>Names modified between the two dates (start default today, end default now).</summary>
        public getAphiaRecordsByDateResponse getAphiaRecordsByDate(getAphiaRecordsByDateRequest r)
        {
            DateTime? start = Date(r.startdate, DateTime.UtcNow.Date, false), end = Date(r.enddate, DateTime.UtcNow, true);
            return new getAphiaRecordsByDateResponse(Page(this.Records(t => Marine(t, r.marine_only)
                && Date(t.Modified, DateTime.MinValue, false) is DateTime m && m >= start && m <= end), r.offset));
        }

        /// <summary>The chain from the kingdom down to the name, each link holding the next as child.</summary>
        public getAphiaClassificationByIDResponse getAphiaClassificationByID(getAphiaClassificationByIDRequest r)
        {
            Classification c = null;
            foreach (Taxon t in this.Lineage(this.Find(r.AphiaID)))
                c = new Classification { AphiaID = t.Id, rank = this.RankName(t), scientificname = t.Name, child = c };
            return new getAphiaClassificationByIDResponse(c);
        }

        public getSourcesByAphiaIDResponse getSourcesByAphiaID(getSourcesByAphiaIDRequest r)
            => new getSourcesByAphiaIDResponse(this.Of("source", r.AphiaID).Select(e => Fill<Source>(e)).ToArray());

        public getAphiaSynonymsByIDResponse getAphiaSynonymsByID(getAphiaSynonymsByIDRequest r)
            => new getAphiaSynonymsByIDResponse(Page(this.Records(t => t.Valid == r.AphiaID && t.Id != t.Valid), r.offset));

        public getAphiaVernacularsByIDResponse getAphiaVernacularsByID(getAphiaVernacularsByIDRequest r)
            => new getAphiaVernacularsByIDResponse(this.Of("vernacular", r.AphiaID).Select(e => Fill<Vernacular>(e.Parent, e)).ToArray());

        public getAphiaChildrenByIDResponse getAphiaChildrenByID(getAphiaChildrenByIDRequest r)
            => new getAphiaChildrenByIDResponse(Page(this.Records(t => t.Parent == r.AphiaID && Marine(t, r.marine_only)), r.offset));

        public matchAphiaRecordsByNamesResponse matchAphiaRecordsByNames(matchAphiaRecordsByNamesRequest r)
            => new matchAphiaRecordsByNamesResponse((r.scientificnames ?? new string[0]).Select(n => this.Match(n, r.marine_only)).ToArray());

        public getAphiaDistributionsByIDResponse getAphiaDistributionsByID(getAphiaDistributionsByIDRequest r)
            => new getAphiaDistributionsByIDResponse(this.Of("distribution", r.AphiaID).Select(e => Fill<Distribution>(e)).ToArray());

        /// <summary>The rank with that id (all for 0) in the kingdom of AphiaID (all kingdoms for 0).</summary>
        public getAphiaTaxonRanksByIDResponse getAphiaTaxonRanksByID(getAphiaTaxonRanksByIDRequest r)
            => new getAphiaTaxonRanksByIDResponse(this.Ranks(r.AphiaID).Where(k => r.taxonRankID <= 0 || k.taxonRankID == r.taxonRankID).ToArray());

        public getAphiaTaxonRanksByNameResponse getAphiaTaxonRanksByName(getAphiaTaxonRanksByNameRequest r)
            => new getAphiaTaxonRanksByNameResponse(this.Ranks(r.AphiaID).Where(k => string.Equals(k.taxonRank, r.taxonRank, StringComparison.OrdinalIgnoreCase)).ToArray());

        /// <summary>Names of that rank below belongsTo (anywhere for 0).</summary>
        public getAphiaRecordsByTaxonRankIDResponse getAphiaRecordsByTaxonRankID(getAphiaRecordsByTaxonRankIDRequest r)
            => new getAphiaRecordsByTaxonRankIDResponse(Page(this.Records(t => t.Rank == r.taxonRankID
                && (r.belongsTo <= 0 || this.Lineage(t).Skip(1).Any(a => a.Id == r.belongsTo))), r.offset));

        /// <summary>The attribute key with that id, or all top keys for 0.</summary>
        public getAphiaAttributeKeysByIDResponse getAphiaAttributeKeysByID(getAphiaAttributeKeysByIDRequest r)
        {
            var keys = r.id <= 0 ? this.Data.Elements("key") : this.Data.Descendants("key").Where(k => (int)k.Attribute("measurementTypeID") == r.id);
            return new getAphiaAttributeKeysByIDResponse(keys.Select(k => this.Key(k, r.include_children)).ToArray());
        }

        public getAphiaAttributeValuesByCategoryIDResponse getAphiaAttributeValuesByCategoryID(getAphiaAttributeValuesByCategoryIDRequest r)
            => new getAphiaAttributeValuesByCategoryIDResponse(this.Data.Elements("category").Where(c => (int)c.Attribute("id") == r.id).Elements("value").Select(Value).ToArray());

        public getAphiaIDsByAttributeKeyIDResponse getAphiaIDsByAttributeKeyID(getAphiaIDsByAttributeKeyIDRequest r)
            => new getAphiaIDsByAttributeKeyIDResponse(Page(this.Data.Descendants("attribute").Where(a => (int)a.Attribute("measurementTypeID") == r.id)
                .Select(a => (int)a.AncestorsAndSelf("attribute").Last().Attribute("AphiaID")).Distinct(), r.offset));

        /// <summary>The attributes of a name, with include_inherited also those of its parents.</summary>
        public getAphiaAttributesByAphiaIDResponse getAphiaAttributesByAphiaID(getAphiaAttributesByAphiaIDRequest r)
        {
            Taxon t = this.Find(r.id);
            var owners = t == null ? new Taxon[0] : r.include_inherited ? this.Lineage(t) : new[] { t };
            return new getAphiaAttributesByAphiaIDResponse(owners.SelectMany(o => this.Of("attribute", o.Id).Select(a => this.Attribute(a, o.Id, r.id))).ToArray());
        }

        #endregion

        #region Task-based forms of the operations

        public Task<getAphiaIDResponse> getAphiaIDAsync(getAphiaIDRequest r) => Done(getAphiaID(r));
        public Task<getAphiaRecordsResponse> getAphiaRecordsAsync(getAphiaRecordsRequest r) => Done(getAphiaRecords(r));
        public Task<getAphiaNameByIDResponse> getAphiaNameByIDAsync(getAphiaNameByIDRequest r) => Done(getAphiaNameByID(r));
        public Task<getAphiaRecordByIDResponse> getAphiaRecordByIDAsync(getAphiaRecordByIDRequest r) => Done(getAphiaRecordByID(r));
        public Task<getAphiaRecordsByIDsResponse> getAphiaRecordsByIDsAsync(getAphiaRecordsByIDsRequest r) => Done(getAphiaRecordsByIDs(r));
        public Task<getAphiaRecordByExtIDResponse> getAphiaRecordByExtIDAsync(getAphiaRecordByExtIDRequest r) => Done(getAphiaRecordByExtID(r));
        public Task<getExtIDbyAphiaIDResponse> getExtIDbyAphiaIDAsync(getExtIDbyAphiaIDRequest r) => Done(getExtIDbyAphiaID(r));
        public Task<getAphiaRecordsByNamesResponse> getAphiaRecordsByNamesAsync(getAphiaRecordsByNamesRequest r) => Done(getAphiaRecordsByNames(r));
        public Task<getAphiaRecordsByVernacularResponse> getAphiaRecordsByVernacularAsync(getAphiaRecordsByVernacularRequest r) => Done(getAphiaRecordsByVernacular(r));
        public Task<getAphiaRecordsByDateResponse> getAphiaRecordsByDateAsync(getAphiaRecordsByDateRequest r) => Done(getAphiaRecordsByDate(r));
        public Task<getAphiaClassificationByIDResponse> getAphiaClassificationByIDAsync(getAphiaClassificationByIDRequest r) => Done(getAphiaClassificationByID(r));
        public Task<getSourcesByAphiaIDResponse> getSourcesByAphiaIDAsync(getSourcesByAphiaIDRequest r) => Done(getSourcesByAphiaID(r));
        public Task<getAphiaSynonymsByIDResponse> getAphiaSynonymsByIDAsync(getAphiaSynonymsByIDRequest r) => Done(getAphiaSynonymsByID(r));
        public Task<getAphiaVernacularsByIDResponse> getAphiaVernacularsByIDAsync(getAphiaVernacularsByIDRequest r) => Done(getAphiaVernacularsByID(r));
        public Task<getAphiaChildrenByIDResponse> getAphiaChildrenByIDAsync(getAphiaChildrenByIDRequest r) => Done(getAphiaChildrenByID(r));
        public Task<matchAphiaRecordsByNamesResponse> matchAphiaRecordsByNamesAsync(matchAphiaRecordsByNamesRequest r) => Done(matchAphiaRecordsByNames(r));
        public Task<getAphiaDistributionsByIDResponse> getAphiaDistributionsByIDAsync(getAphiaDistributionsByIDRequest r) => Done(getAphiaDistributionsByID(r));
        public Task<getAphiaTaxonRanksByIDResponse> getAphiaTaxonRanksByIDAsync(getAphiaTaxonRanksByIDRequest r) => Done(getAphiaTaxonRanksByID(r));
        public Task<getAphiaTaxonRanksByNameResponse> getAphiaTaxonRanksByNameAsync(getAphiaTaxonRanksByNameRequest r) => Done(getAphiaTaxonRanksByName(r));
        public Task<getAphiaRecordsByTaxonRankIDResponse> getAphiaRecordsByTaxonRankIDAsync(getAphiaRecordsByTaxonRankIDRequest r) => Done(getAphiaRecordsByTaxonRankID(r));
        public Task<getAphiaAttributeKeysByIDResponse> getAphiaAttributeKeysByIDAsync(getAphiaAttributeKeysByIDRequest r) => Done(getAphiaAttributeKeysByID(r));
        public Task<getAphiaAttributeValuesByCategoryIDResponse> getAphiaAttributeValuesByCategoryIDAsync(getAphiaAttributeValuesByCategoryIDRequest r) => Done(getAphiaAttributeValuesByCategoryID(r));
        public Task<getAphiaIDsByAttributeKeyIDResponse> getAphiaIDsByAttributeKeyIDAsync(getAphiaIDsByAttributeKeyIDRequest r) => Done(getAphiaIDsByAttributeKeyID(r));
        public Task<getAphiaAttributesByAphiaIDResponse> getAphiaAttributesByAphiaIDAsync(getAphiaAttributesByAphiaIDRequest r) => Done(getAphiaAttributesByAphiaID(r));

        #endregion
    }
}
