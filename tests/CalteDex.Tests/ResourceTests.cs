using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CalteDex.Api;
using CalteDex.Client;
using CalteDex.Model;
using Xunit;

namespace CalteDex.Tests
{
    /// <summary>
    /// One test a job of ResourceApi and ResourcesApi, against the stand-in server.
    /// </summary>
    [Collection("server")]
    public class ResourceTests
    {
        private readonly StorageServerFixture _server;
        private readonly ResourceApi _api;

        public ResourceTests(StorageServerFixture server)
        {
            _server = server;
            // The server fixture is shared across the "server" collection, so resources from other
            // tests persist. Each test therefore works inside its own container, or checks with
            // Contains rather than exact lists.
            _api = new ResourceApi(server.Config());
        }

        private MeldaRixServicesStorageAbstractV2ModelCreateResourceApiResponseModel Create(string name, string containerRID = null, bool isContainer = false)
        {
            return _server.Create(name, containerRID, isContainer);
        }

        private List<string> Names(string containerRID)
        {
            // Uses the V3 listing with no filter, so other assertions rely on its default of
            // hiding ".hidden".
            return _api.IoStorageApiV3ResourcesPost(new MeldaRixServicesStorageAPIModelV3ResourceGetResourcesApiRequestModel(rid: containerRID)).Resources.Select(r => r.Name).ToList();
        }

        [Fact]
        public void CreatePutsTheResourceInItsContainer()
        {
            var box = Create("box", isContainer: true);
            var file = Create("a.txt", box.Rid);

            // The create response must carry an etag, because the delete calls below send it back.
            Assert.False(string.IsNullOrEmpty(file.Etag));
            Assert.Equal(new[] { "a.txt" }, Names(box.Rid));
            // Creating under an unknown container RID must fail with 404 rather than create at top
            // level.
            Assert.Equal(404, Assert.Throws<ApiException>(() => Create("b.txt", "no-such-container")).ErrorCode);
        }

        [Fact]
        public void ListAndCountFollowSortPagingAndDeletedState()
        {
            var box = Create("list", isContainer: true).Rid;
            foreach (var name in new[] { "b", "a", "c", ".hidden" }) Create(name, box);

            var v1 = _api.IoStorageApiV1ResourcesPost(new MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel(
                sortBy: "name", sortDirection: MeldaRixServicesStorageAPIModelV1ResourceSortDirection.NUMBER_1, take: 2, rid: box));
            // Direction NUMBER_1 sorts by name descending here, and take 2 keeps the first two of
            // c, b, a.
            Assert.Equal(new[] { "c", "b" }, v1.Resources.Select(r => r.Name));
            // Count is the total of visible matches, 3, not the page size of 2. ".hidden" is
            // excluded from it.
            Assert.Equal(3, v1.Count);
            var v2 = _api.IoStorageApiV2ResourcesPost(new MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiRequestModel(skip: 1, rid: box,
                filter: new MeldaRixServicesStorageAPIModelV2ResourceResourceFilterApiModel(showSystemFiles: true)));
            // With system files shown, the order is .hidden, a, b, c. Skip 1 drops ".hidden" and
            // leaves a, b, c.
            Assert.Equal(new[] { "a", "b", "c" }, v2.Resources.Select(r => r.Name));
            Assert.Equal(new[] { "a", "b", "c" }, Names(box));

            Assert.Equal(3, _api.IoStorageApiV1ResourcesCountPost(new MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiRequestModel(box)).Count);
            // Nothing in the box has been deleted yet, so counting with deleted-retrieval type
            // NUMBER_2 must give 0.
            Assert.Equal(0, _api.IoStorageApiV2ResourcesCountPost(new MeldaRixServicesStorageAPIModelV2ResourceGetResourcesCountApiRequestModel(box,
                MeldaRixServicesStorageAPIModelV1ResourceDeletedResourceRetrievalType.NUMBER_2)).Count);
        }

        [Fact]
        public void RenameChangesNameAndEtag()
        {
            var file = Create("old.txt");

            var v1 = _api.IoStorageApiV1ResourcesPatch(new MeldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel(file.Rid, "new.txt"));
            Assert.Equal("new.txt", v1.Name);
            // A rename must issue a new etag.
            Assert.NotEqual(file.Etag, v1.Etag);
            var v2 = _api.IoStorageApiV2ResourcesPatch(new MeldaRixServicesStorageAPIModelV2ResourceModifyResourcesApiRequestModel(file.Rid, "newer.txt"));
            Assert.Equal("newer.txt", v2.Name);
        }

        [Fact]
        public void DeleteAndRestore()
        {
            var box = Create("trash", isContainer: true).Rid;
            var a = Create("a", box);
            var b = Create("b", box);
            var c = Create("c", box);

            var stale = new MeldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel(a.Rid, "stale-etag");
            // A mismatched etag gives 412 and leaves "a" in place, so the next delete with the
            // real etag still succeeds.
            Assert.Equal(412, Assert.Throws<ApiException>(() => _api.IoStorageApiV1ResourcesDelete(new List<MeldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel> { stale })).ErrorCode);
            _api.IoStorageApiV1ResourcesDelete(new List<MeldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel> { new MeldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel(a.Rid, a.Etag) });
            // "b" is deleted permanently, so the restore below brings back only "a" and "c".
            _api.IoStorageApiV2ResourcesDelete(new List<MeldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel> { new MeldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel(b.Rid, b.Etag, isPermanentDelete: true) });
            _api.IoStorageApiV3ResourcesDelete(new List<MeldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel> { new MeldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel(c.Rid, c.Etag) });
            Assert.Empty(Names(box));

            _api.IoStorageApiV1ResourcesRestorePost(new List<MeldaRixServicesStorageAPIModelV1ResourceRestoreResourcesApiRequestModel> { new MeldaRixServicesStorageAPIModelV1ResourceRestoreResourcesApiRequestModel(a.Rid), new MeldaRixServicesStorageAPIModelV1ResourceRestoreResourcesApiRequestModel(c.Rid) });
            Assert.Equal(new[] { "a", "c" }, Names(box));
        }

        [Fact]
        public void FileVersionsListNewestFirst()
        {
            var file = Create("draft.txt");
            _api.IoStorageApiV1ResourcesPatch(new MeldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel(file.Rid, "final.txt"));

            var v2 = _api.IoStorageApiV2ResourcesVersionsPost(new MeldaRixServicesStorageAPIModelV2ResourceGetFileVersionsApiRequestModel(rid: file.Rid));
            // The rename made a second version. Versions list newest first.
            Assert.Equal(new[] { "final.txt", "draft.txt" }, v2.Resources.Select(r => r.Name));
            var v3 = _api.IoStorageApiV3ResourcesVersionsPost(new MeldaRixServicesStorageAPIModelV3ResourceGetFileVersionsApiRequestModel(rid: file.Rid));
            // The oldest version keeps the etag returned at creation.
            Assert.Equal(file.Etag, v3.Resources.Last().Etag);
        }

        [Fact]
        public void ByRidsAndVersionSpecificIdentifier()
        {
            var a = Create("one");
            var b = Create("two");

            var found = _api.IoStorageApiV3ResourcesGetByRIDsPost(new MeldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel(
                new List<MeldaRixServicesStorageAPIModelV3ResourceRidInfoApiRequestModel> { new MeldaRixServicesStorageAPIModelV3ResourceRidInfoApiRequestModel(b.Rid), new MeldaRixServicesStorageAPIModelV3ResourceRidInfoApiRequestModel(a.Rid) }));
            // Results follow the order of the requested RIDs, not the order of creation.
            Assert.Equal(new[] { "two", "one" }, found.Select(r => r.Name));

            var id = _api.IoStorageApiV3ResourcesGetVersionSpecificExternalStorageIdentifierPost(new MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel(a.Rid));
            Assert.StartsWith(a.Rid, id.VersionSpecificExternalStorageIdentifier);
            Assert.Equal(404, Assert.Throws<ApiException>(() => _api.IoStorageApiV3ResourcesGetVersionSpecificExternalStorageIdentifierPost(
                new MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel("no-such-rid"))).ErrorCode);
        }

        [Fact]
        public async Task FolderTopListsTopLevelResources()
        {
            var top = Create("top-folder", isContainer: true);
            Create("inner", top.Rid);
            var api = new ResourcesApi(_server.Config());

            Assert.Contains(api.ApiV1ResourcesFolderTopGet().Resources, r => r.Rid == top.Rid);
            var names = (await api.ApiV1ResourcesFolderTopGetAsync()).Resources.Select(r => r.Name);
            Assert.Contains("top-folder", names);
            // Only top-level resources appear, not the contents of folders.
            Assert.DoesNotContain("inner", names);
        }
    }
}
