/*
 * Runs the WoRMS client against the AphiaStandIn service, the way a host program calls it.
 * AphiaStandInFixture starts that service once for the whole test class, on an address from
 * StandIns.FreeAddress, and stops it after the last test. Each test gets a fresh WormsTests
 * instance with its own client over a BasicHttpBinding. The tests call the service operations and
 * compare the names, ids, match types and nested records with fixed expected values, so the order
 * inside each returned array matters.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using DiversityWorkbench.WoRMS;
using Stubs;
using Xunit;

namespace DiversityWorkbench.Tests
{
    /// <summary>
    /// The Aphia stand-in on a free port of 127.0.0.1
    /// </summary>
    public class AphiaStandInFixture : IDisposable
    {
        /// <summary>
        /// Endpoint address set once in the constructor and read by WormsTests to build each
        /// client.
        /// </summary>
        public readonly string Url;

        public AphiaStandInFixture()
        {
            // The path segment is appended to the address FreeAddress returns, and this same
            // string goes to Start and to every client, so both sides use one endpoint.
            this.Url = StandIns.FreeAddress() + "aphia";
            AphiaStandIn.Start(this.Url);
        }

        /// <summary>
        /// xUnit disposes a class fixture after the last test of the class, so the service stops
        /// only once every test has run.
        /// </summary>
        public void Dispose() { AphiaStandIn.Stop(); }
    }

    /// <summary>
    /// The WoRMS client as a host calls it, against the stand-in of the Aphia name service
    /// </summary>
    public class WormsTests : IClassFixture<AphiaStandInFixture>, IDisposable
    {
        readonly AphiaNameServicePortTypeClient Client;

        /// <summary>
        /// xUnit builds a new WormsTests for each test, so each test gets its own client while all
        /// of them share the one running service.
        /// </summary>
        public WormsTests(AphiaStandInFixture StandIn)
        {
            this.Client = new AphiaNameServicePortTypeClient(new BasicHttpBinding(), new EndpointAddress(StandIn.Url));
        }

        /// <summary>
        /// Abort drops the channel at once without a graceful close, so cleanup does not throw when
        /// a test left the channel faulted.
        /// </summary>
        public void Dispose() { this.Client.Abort(); }

        /// <summary>
        /// Keeps the order of the returned records, so assertions on the array also check the order
        /// the service answers in.
        /// </summary>
        static string[] Names(AphiaRecord[] Records) { return Records.Select(R => R.scientificname).ToArray(); }

        [Fact]
        public void NameGivesIdAndRecords()
        {
            Assert.Equal(107, this.Client.getAphiaID("Gadus morhua", true));
            Assert.Equal(129, this.Client.getAphiaID("Lota lota", false));
            // The same name gives 129 with the flag false but 0 with it true, so 0, not an
            // exception, marks a name with no match under the flag.
            Assert.Equal(0, this.Client.getAphiaID("Lota lota", true));

            AphiaRecord Cod = Assert.Single(this.Client.getAphiaRecords("Gadus morhua", false, false, true, 1));
            Assert.Equal(new object[] { 107, "Linnaeus, 1758", "accepted", "Species", 220, "exact", 106, 1, 1, 0 },
                new object[] { Cod.AphiaID, Cod.authority, Cod.status, Cod.rank, Cod.taxonRankID, Cod.match_type, Cod.parentNameUsageID, Cod.isMarine, Cod.isBrackish, Cod.isFreshwater });
            Assert.Equal(new[] { "Animalia", "Chordata", "Actinopteri", "Gadiformes", "Gadidae", "Gadus" },
                new[] { Cod.kingdom, Cod.phylum, Cod.@class, Cod.order, Cod.family, Cod.genus });

            // With the second argument true, "%" acts as a wildcard; the second record is an
            // unaccepted name whose valid_name points at the accepted Lota lota.
            AphiaRecord[] Lota = this.Client.getAphiaRecords("% lota", true, false, false, 1);
            Assert.Equal(new[] { "Lota lota", "Gadus lota" }, Names(Lota));
            Assert.Equal(new[] { "like", "Lota lota" }, new[] { Lota[1].match_type, Lota[1].valid_name });
            Assert.Equal(new[] { "Lotidae", "Lota", "Lota lota" }, Names(this.Client.getAphiaRecords("Lot", true, false, false, 1)));
            // Setting the fourth argument narrows the three "Lot" matches of the line above to
            // Lotidae alone.
            Assert.Equal(new[] { "Lotidae" }, Names(this.Client.getAphiaRecords("Lot", true, false, true, 1)));
            // With the third argument true, lower case and a double space still reach id 107,
            // reported with match_type phonetic.
            Assert.Equal("107 phonetic", this.Client.getAphiaRecords("gadus  MORHUA", false, true, true, 1).Select(R => R.AphiaID + " " + R.match_type).Single());
        }

        [Fact]
        public void RecordsComeInPagesOfFiftyFromOffset()
        {
            AphiaRecord[] First = this.Client.getAphiaRecords("%", true, false, false, 1);
            AphiaRecord[] Second = this.Client.getAphiaRecords("%", true, false, false, 51);
            // The offset is 1-based and a page holds at most 50 records: offset 1 gives records 1
            // to 50, and offset 51 gives the remaining 10 of 60.
            Assert.Equal(new[] { 50, 10 }, new[] { First.Length, Second.Length });
            Assert.Equal(60, First.Concat(Second).Select(R => R.AphiaID).Distinct().Count());
            // Offset 5 starts at the fifth record, which is First[4] in the zero-based array.
            Assert.Equal(First[4].AphiaID, this.Client.getAphiaRecords("%", true, false, false, 5)[0].AphiaID);
        }

        [Fact]
        public void SeveralNamesAtOnceAndMatched()
        {
            AphiaRecord[][] Lists = this.Client.getAphiaRecordsByNames(new[] { "Gadus morhua", "Pollachius", "Nomen ignotum" }, true, false, true);
            // There is one inner array per input name, in input order; an unknown name yields an
            // empty array, which joins to an empty string.
            Assert.Equal(new[] { "Gadus morhua", "Pollachius Pollachius pollachius Pollachius virens", "" }, Lists.Select(L => string.Join(" ", Names(L))));

            AphiaRecord[][] Matches = this.Client.matchAphiaRecordsByNames(
                new[] { "Gadus morhua Linnaeus, 1758", "gadus MORHUA", "Gadus morrhua", "Lota lota", "Nomen ignotum" }, true);
            // The first three inputs reach id 107 in different ways: with the authority attached,
            // with only the case changed, and with one letter changed, giving exact, phonetic and
            // near_1.
            Assert.Equal(new[] { "exact", "phonetic", "near_1" }, Matches.Take(3).Select(M => Assert.Single(M).match_type));
            Assert.All(Matches.Take(3), M => Assert.Equal(107, M[0].AphiaID));
            // Lota lota gives no match here with the flag true, as getAphiaID does above, and the
            // unknown name gives none either.
            Assert.Equal(new[] { 0, 0 }, Matches.Skip(3).Select(M => M.Length));
        }

        [Fact]
        public void RecordsByVernacular()
        {
            // With the second argument true, upper-case COD matches six records, with the family
            // first.
            Assert.Equal(new[] { "Gadidae", "Gadus morhua", "Gadus macrocephalus", "Boreogadus saida", "Trisopterus minutus", "Arctogadus glacialis" },
                Names(this.Client.getAphiaRecordsByVernacular("COD", true, 1)));
            Assert.Equal(new[] { "Melanogrammus aeglefinus" }, Names(this.Client.getAphiaRecordsByVernacular("Schellfisch", false, 1)));
            // Without that argument, lower-case cod matches nothing, while the full vernacular
            // Schellfisch above matches one record.
            Assert.Empty(this.Client.getAphiaRecordsByVernacular("cod", false, 1));
        }

        [Fact]
        public void RecordsByIdsAndExternalIds()
        {
            Assert.Equal("Lota lota", this.Client.getAphiaNameByID(129));
            AphiaRecord Haddock = this.Client.getAphiaRecordByID(111);
            Assert.Equal(new[] { "Melanogrammus aeglefinus", "Gadidae", "Melanogrammus" }, new[] { Haddock.scientificname, Haddock.family, Haddock.genus });

            // The unknown id 99999 is dropped rather than returned as null, so three ids give two
            // records.
            AphiaRecord[] Records = this.Client.getAphiaRecordsByIDs(new[] { 107, 161, 99999 });
            Assert.Equal(new[] { "Gadus morhua", "Gadus callarias" }, Names(Records));
            Assert.Equal(new object[] { "unaccepted", "junior subjective synonym", 107, "Gadus morhua" },
                new object[] { Records[1].status, Records[1].unacceptreason, Records[1].valid_AphiaID, Records[1].valid_name });

            Assert.Equal(107, this.Client.getAphiaRecordByExtID("8049", "ncbi").AphiaID);
            // The same external id under another type returns null, not a record.
            Assert.Null(this.Client.getAphiaRecordByExtID("8049", "tsn"));
            Assert.Equal(new[] { "164712" }, this.Client.getExtIDbyAphiaID(107, "tsn"));
        }

        [Fact]
        public void ClassificationChildrenAndSynonyms()
        {
            string Chain = "";
            // The classification comes back as a chain from the kingdom down; the loop follows
            // child until it is null and adds a slash after each level.
            for (Classification C = this.Client.getAphiaClassificationByID(164); C != null; C = C.child)
                Chain += C.rank + " " + C.scientificname + "/";
            Assert.Equal("Kingdom Animalia/Phylum Chordata/Class Actinopteri/Order Gadiformes/Family Gadidae/Genus Theragra/Species Theragra chalcogramma/", Chain);

            Assert.Equal(new[] { "Lota", "Molva", "Brosme" }, Names(this.Client.getAphiaChildrenByID(127, 1, false)));
            // The flag drops Lota from the children of 127.
            Assert.Equal(new[] { "Molva", "Brosme" }, Names(this.Client.getAphiaChildrenByID(127, 1, true)));

            Assert.Equal(new[] { "Theragra chalcogramma" }, Names(this.Client.getAphiaSynonymsByID(109, 1)));
        }

        [Fact]
        public void VernacularsDistributionsAndSources()
        {
            Assert.Equal(new[] { "Atlantic cod eng English", "Kabeljau deu German", "cabillaud fra French" },
                this.Client.getAphiaVernacularsByID(107).Select(V => V.vernacular + " " + V.language_code + " " + V.language));
            Assert.Equal(new[] { "North Sea mrgid:2350 North Atlantic Ocean Native", "Baltic Sea mrgid:2401 North Atlantic Ocean Native", "Norwegian Sea mrgid:2379 Arctic Ocean Native" },
                this.Client.getAphiaDistributionsByID(107).Select(D => D.locality + " " + D.locationID + " " + D.higherGeography + " " + D.establishmentMeans));
            Assert.Equal(new[] { "1 original description 252 ", "2 basis of record  ", "3 additional source  10.0000/standin.3" },
                this.Client.getSourcesByAphiaID(107).Select(S => S.source_id + " " + S.use + " " + S.page + " " + S.doi));
        }

        [Fact]
        public void RanksAndRecordsByRank()
        {
            // A second argument of 0 lists every rank entry for rank id 30; 107 narrows the list
            // to the Phylum entry.
            Assert.Equal(new[] { "101 Phylum", "150 Phylum (Division)" }, this.Client.getAphiaTaxonRanksByID(30, 0).Select(R => R.AphiaID + " " + R.taxonRank));
            Assert.Equal("101 Phylum", this.Client.getAphiaTaxonRanksByID(30, 107).Select(R => R.AphiaID + " " + R.taxonRank).Single());
            // The lower-case name finds a single rank entry, with taxonRankID 220, the same rank
            // id as Gadus morhua above.
            AphiaRank Species = Assert.Single(this.Client.getAphiaTaxonRanksByName("species", 156));
            Assert.Equal(new object[] { 220, 150 }, new object[] { Species.taxonRankID, Species.AphiaID });

            Assert.Equal(new[] { "Gadidae", "Lotidae", "Merlucciidae" }, Names(this.Client.getAphiaRecordsByTaxonRankID(140, 104, 1)));
        }

        [Fact]
        public void RecordsModifiedBetweenDates()
        {
            Assert.Equal(new[] { "Gadus morhua", "Gadus macrocephalus", "Gadus chalcogrammus", "Lota lota", "Gadus callarias", "Theragra chalcogramma" },
                Names(this.Client.getAphiaRecordsByDate("2023-01-01", "2023-12-31", false, 1)));
            // The second call passes full timestamps with offsets and the flag true, and it
            // narrows the six records of the first call to two.
            Assert.Equal(new[] { "Gadus chalcogrammus", "Theragra chalcogramma" },
                Names(this.Client.getAphiaRecordsByDate("2023-06-01T00:00:00+00:00", "2023-09-01T00:00:00+00:00", true, 1)));
        }

        [Fact]
        public void Attributes()
        {
            // Keys come as a tree: the first top-level key carries its own child key in children.
            AttributeKey[] Keys = this.Client.getAphiaAttributeKeysByID(0, true);
            Assert.Equal(new[] { "Functional group", "IUCN Red List Category", "Body size (cm)" }, Keys.Select(K => K.measurementType));
            Assert.Equal("Stage", Assert.Single(Keys[0].children).measurementType);
            Assert.Equal(9, Assert.Single(this.Client.getAphiaAttributeKeysByID(3, false)).CategoryID);

            AttributeValue[] Values = this.Client.getAphiaAttributeValuesByCategoryID(7);
            Assert.Equal(new[] { "benthos", "nekton", "plankton" }, Values.Select(V => V.measurementValue));
            // Attribute values nest the same way; the third value holds two children.
            Assert.Equal(new[] { "zooplankton", "phytoplankton" }, Values[2].children.Select(V => V.measurementValue));

            // Key 3 is held by four ids, and key 2 by 107 alone.
            Assert.Equal(new[] { 107, 111, 129, 156 }, this.Client.getAphiaIDsByAttributeKeyID(3, 1));
            Assert.Equal(new[] { 107 }, this.Client.getAphiaIDsByAttributeKeyID(2, 1));

            DiversityWorkbench.WoRMS.Attribute[] Own = this.Client.getAphiaAttributesByAphiaID(107, false);
            Assert.Equal(new[] { "Functional group plankton", "IUCN Red List Category Vulnerable", "Body size (cm) 200" }, Own.Select(A => A.measurementType + " " + A.measurementValue));
            Assert.Equal("Stage larva", Own[0].children.Select(A => A.measurementType + " " + A.measurementValue).Single());
            Assert.Equal("Cod stock assessment (stand-in reference).", Own[1].reference);
            // With the flag true, an attribute inherited from id 103 is appended last, and its
            // source id is held in AphiaID_Inherited.
            DiversityWorkbench.WoRMS.Attribute Inherited = this.Client.getAphiaAttributesByAphiaID(107, true).Last();
            Assert.Equal(new object[] { "nekton", 103 }, new object[] { Inherited.measurementValue, Inherited.AphiaID_Inherited });
        }

        [Fact]
        public async Task AsyncCall()
        {
            // The task-based call wraps the result in a response object whose @return field holds
            // the same chain the synchronous call returns.
            getAphiaClassificationByIDResponse Response = await this.Client.getAphiaClassificationByIDAsync(107);
            Assert.Equal("Animalia", Response.@return.scientificname);
            Assert.Equal("Chordata", Response.@return.child.scientificname);
        }

        [Fact]
        public void UnknownNamesAndIdsGiveEmptyAnswers()
        {
            // Every unknown input ends in an empty array or null, never an exception; the
            // unparsable date string is also answered with an empty array.
            Assert.Empty(this.Client.getAphiaRecords("Nomen ignotum", true, true, false, 1));
            Assert.Null(this.Client.getAphiaRecordByID(99999));
            Assert.Null(this.Client.getAphiaNameByID(99999));
            Assert.Null(this.Client.getAphiaClassificationByID(99999));
            Assert.Empty(this.Client.getAphiaChildrenByID(99999, 1, false));
            Assert.Empty(this.Client.getAphiaVernacularsByID(99999));
            Assert.Empty(this.Client.getAphiaTaxonRanksByID(220, 99999));
            Assert.Empty(this.Client.getAphiaAttributesByAphiaID(99999, true));
            Assert.Empty(this.Client.getAphiaRecordsByDate("not a date", "", false, 1));
        }
    }
}
