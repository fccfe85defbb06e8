/*
 * Exercises the generated Api classes end to end against the server that StorageServerFixture
 * runs. Each test builds its request models by hand and asserts on the typed responses. Each test
 * first seeds resources through Create, nesting files and containers by container RID. It then
 * calls one Api class, usually once through a synchronous method and once through its Async twin,
 * so both paths get covered. Side effects such as freezing, deletion or storage zone are read back
 * through ResourceApi's get-by-RIDs call. xUnit runs the tests of the "server" collection one
 * after another, so resources created by one test remain on the server for the rest.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CalteDex.Api;
using CalteDex.Client;
using CalteDex.Model;
using Newtonsoft.Json.Linq;
using Xunit;

namespace CalteDex.Tests
{
    /// <summary>
    /// One test a job of the other Api classes, against the stand-in server; sync and async forms
    /// where the class has both.
    /// </summary>
    [Collection("server")]
    public class ApiTests
    {
        /// <summary>
        /// Supplies Config() for an authenticated Configuration, plus BasePath, token issuing and
        /// resource seeding used below.
        /// </summary>
        private readonly StorageServerFixture _server;
        /// <summary>
        /// Built once from the fixture's configuration in the constructor and reused by every Read
        /// call.
        /// </summary>
        private readonly ResourceApi _resources;

        public ApiTests(StorageServerFixture server)
        {
            _server = server;
            _resources = new ResourceApi(server.Config());
        }

        /// <summary>
        /// Seeds a resource through the fixture and keeps only its Rid, the key every other call
        /// takes. Pass a container's RID to nest the new resource inside it.
        /// </summary>
        private string Create(string name, string containerRID = null, bool isContainer = false)
        {
            return _server.Create(name, containerRID, isContainer).Rid;
        }

        /// <summary>
        /// Sends a one-element RID list to the V3 get-by-RIDs endpoint. Single() throws unless
        /// exactly one resource comes back, so a missing or duplicated answer fails the calling
        /// test.
        /// </summary>
        private MeldaRixServicesStorageAPIModelV2ResourceResourceWithPermissionApiResponseModel Read(string rid)
        {
            return _resources.IoStorageApiV3ResourcesGetByRIDsPost(new MeldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel(
                new List<MeldaRixServicesStorageAPIModelV3ResourceRidInfoApiRequestModel> { new MeldaRixServicesStorageAPIModelV3ResourceRidInfoApiRequestModel(rid) })).Single();
        }

        /// <summary>
        /// Wraps one tag in a fresh list so callers can pass it straight to a tagging request or
        /// AddRange several together. The value may be left null, giving a bare tag such as
        /// "finance".
        /// </summary>
        private static List<MeldaRixServicesStorageAPIModelV2ResourceTaggingTagAPIModel> Tag(string name, string value = null)
        {
            return new List<MeldaRixServicesStorageAPIModelV2ResourceTaggingTagAPIModel> { new MeldaRixServicesStorageAPIModelV2ResourceTaggingTagAPIModel(name, value) };
        }

        [Fact]
        public async Task SubContainerTitles()
        {
            // Only Sub is a container. file.txt is there to show that plain files are left out of
            // the sub-container listing; otherwise Single() would throw.
            var box = Create("parent", isContainer: true);
            var sub = Create("Sub", box, true);
            Create("file.txt", box);
            var api = new ContainerApi(_server.Config());

            // V1 answers with container RIDs and V2 with titles, so each version's own field is
            // the one checked.
            var v1 = api.IoStorageApiV1ContainerSubContainersTitlePost(new MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel(box));
            Assert.Equal(sub, v1.Single().ContainerRID);
            var v2 = await api.IoStorageApiV2ContainerSubContainersTitlePostAsync(new MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel(box));
            Assert.Equal("Sub", v2.Single().ContainerTitle);
        }

        [Fact]
        public async Task AliasesAreImportedAndReadBack()
        {
            var file = Create("target.txt");
            var shelf = Create("shelf", isContainer: true);
            var api = new AliasApi(_server.Config());

            // Import puts an alias named "shortcut" for file inside shelf. Reading aliases by the
            // target file then returns that link as a soft link.
            api.IoStorageApiV1AliasImportPost(new MeldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel(shelf, file, "shortcut"));
            var v1 = api.IoStorageApiV1AliasPost(new MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel(file)).Resources.Single();
            Assert.True(v1.IsSoftLink);
            Assert.Equal("shortcut", v1.Name);
            // V3 takes the same V1 request model and adds the title of the container that holds
            // the alias.
            var v3 = await api.IoStorageApiV3AliasPostAsync(new MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel(file));
            Assert.Equal("shelf", v3.Resources.Single().ContainerTitle);
        }

        [Fact]
        public async Task TaggingAddsTags()
        {
            var box = Create("tagged", isContainer: true);
            var file = Create("doc.txt", box);
            var api = new TaggingApi(_server.Config());

            // Both versions name box as the container and list file as the single resource to tag.
            var v1 = api.IoStorageApiV1TaggingPut(new MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel(box, new List<string> { file }, Tag("status", "draft")));
            Assert.Equal("draft", v1.TaggedResources.Single().Tags.Single().Value);
            var v2 = await api.IoStorageApiV2TaggingPutAsync(new MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel(box, new List<string> { file }, Tag("owner", "ann")));
            // Tags accumulate across calls. The sequence comparison is order-sensitive, so it
            // expects status, added first, ahead of owner.
            Assert.Equal(new[] { "status", "owner" }, v2.TaggedResources.Single().Tags.Select(t => t.Name));
        }

        [Fact]
        public async Task LifeCycleFreezesAndDeletes()
        {
            var box = Create("cycle", isContainer: true);
            var file = Create("f.txt", box);
            var api = new LifeCycleApi(_server.Config());

            // Each step is checked through Read before the next one runs, so the order is freeze,
            // unfreeze, delete, restore. Restore is proven by DeletedDate going back to null.
            api.IoStorageApiLifeCycleFreezePost(new MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel("t1", file, "u1"));
            Assert.True(Read(file).IsFrozen);
            await api.IoStorageApiLifeCycleUnfreezePostAsync(new MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel("t2", file, "u1"));
            Assert.False(Read(file).IsFrozen);
            api.IoStorageApiLifeCycleDeletePost(new MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel("t3", file, "u1"));
            Assert.Equal("u1", Read(file).DeletedByRID);
            await api.IoStorageApiLifeCycleRestorePostAsync(new MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel("t4", file, "u1"));
            Assert.Null(Read(file).DeletedDate);
        }

        [Fact]
        public async Task LocksAreReadAndSet()
        {
            var file = Create("locked.txt");
            var api = new LockApi(_server.Config());

            // The lock starts clear. Each PATCH answers with the new state, and the following POST
            // read confirms it. The last PATCH leaves the file unlocked again.
            Assert.False(api.IoStorageApiV3LockPost(new MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel(file)).IsLocked);
            Assert.True((await api.IoStorageApiV3LockPatchAsync(new MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel(file, true))).IsLocked);
            Assert.True((await api.IoStorageApiV3LockPostAsync(new MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel(file))).IsLocked);
            Assert.False(api.IoStorageApiV3LockPatch(new MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel(file, false)).IsLocked);
        }

        [Fact]
        public async Task SearchFindsByQueryTagsAndMetadata()
        {
            var box = Create("searched", isContainer: true);
            var report = Create("Quarterly Report.pdf", box);
            Create("report-notes.txt", box);
            var tags = Tag("finance");
            tags.AddRange(Tag("q3"));
            new TaggingApi(_server.Config()).IoStorageApiV2TaggingPut(new MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel(box, new List<string> { report }, tags));
            var api = new SearchApi(_server.Config());

            // Both files in box contain "report" in their names, and the query "REPORT" still
            // finds both, so matching ignores case. Passing 1 as the fourth argument cuts the
            // result to a single resource.
            Assert.Equal(2, api.IoStorageApiV1SearchResourceTypeGet("file", "REPORT", box).Resources.Count);
            Assert.Single((await api.IoStorageApiV1SearchResourceTypeGetAsync("file", "report", box, 1)).Resources);
            // "f" goes out once per element, and the server wants every tag named held.
            var tagged = api.IoStorageApiV1SearchResourceTypeGet("file", "report", box, f: new List<string> { "finance", "q3" });
            // Only report carries both finance and q3, so it is the single hit.
            Assert.Equal(report, tagged.Resources.Single().Rid);

            // The file filters include the finance tag just added, while the container filters do
            // not, because only a file was tagged.
            Assert.Contains("finance", api.IoStorageApiV1SearchMetadataResourceTypeGet("file").Filters);
            Assert.DoesNotContain("finance", (await api.IoStorageApiV1SearchMetadataResourceTypeGetAsync("container")).Filters);
        }

        [Fact]
        public async Task PreviewAnswersTheResource()
        {
            var file = Create("slides.pptx");
            var api = new PreviewApi(_server.Config());

            // The edit URL contains the resource's RID. An unknown RID surfaces on the async path
            // as ApiException with ErrorCode 404.
            Assert.Contains(file, api.IoStorageApiV1PreviewPost(new MeldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel(file)).Resources.Single().EditUrl);
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.IoStorageApiV1PreviewPostAsync(new MeldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel("no-such-rid")))).ErrorCode);
        }

        [Fact]
        public async Task MoveCopyOperationsAndTheirStatus()
        {
            var operations = new OperationsApi(_server.Config());
            // Filtering by type NUMBER_1 must return exactly op-copy-1 then op-copy-2. Asking by
            // ID for op-move-1 must return two operation items.
            var copies = operations.IoStorageApiV1OperationsPost(new MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel(type: MeldaRixServicesStorageAbstractV1ModelMoveOperationType.NUMBER_1));
            Assert.Equal(new[] { "op-copy-1", "op-copy-2" }, copies.Operations.Select(o => o.OperationId));
            var one = await operations.IoStorageApiV1OperationsPostAsync(new MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel(new List<string> { "op-move-1" }));
            Assert.Equal(2, one.OperationItems.Count);

            // operationIds go out once per element ("multi").
            var status = new OperationStatusApi(_server.Config());
            // The WithHttpInfo form is used for its raw Data, which is cast to JArray; each
            // element's "status" is read as an int.
            var answer = (JArray)status.IoStorageSseV3OperationStatusGetWithHttpInfo(new List<string> { "op-move-1", "op-copy-2" }).Data;
            Assert.Equal(new[] { 2, 3 }, answer.Select(s => (int)s["status"]));
            // The async call only has to complete without throwing.
            await status.IoStorageSseV3OperationStatusGetAsync(new List<string> { "op-copy-1" });
        }

        [Fact]
        public async Task UsersAreSyncedSinglyAndInBulk()
        {
            var box = Create("shared", isContainer: true);
            var api = new UserApi(_server.Config());
            // One permission object, upload allowed and download denied, is reused by the single
            // and bulk syncs. The response flags are checked against it.
            var canUpload = new MeldaRixServicesStorageAbstractV1ModelUserContainerPermission(canUpload: true, canDownload: false);

            var one = api.IoStorageApiV1UserSyncPost(new MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel(box, "u1", canUpload));
            Assert.True(one.CanUpload);
            Assert.False(one.CanDownload);
            var bulk = await api.IoStorageApiV1UserBulksyncPostAsync(new MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel(box, new List<string> { "u2", "u3" }, canUpload));
            Assert.Equal(new[] { "u2", "u3" }, bulk.UserRIDs);
            // An unknown container RID fails with 404 on the synchronous path.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.IoStorageApiV1UserSyncPost(new MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel("no-such-rid", "u1", canUpload))).ErrorCode);
        }

        [Fact]
        public async Task FeatureFlagsAnswerTheHeldValueOrTheDefault()
        {
            var api = new FeatureFlagsApi(_server.Config());

            // Each typed getter takes a flag name and a default. Known flags answer their held
            // value, and "unknown-flag" answers the default passed in.
            Assert.Equal(true, api.ApiV1FeatureflagBoolGetWithHttpInfo("search-enabled", false).Data);
            // 0.5 is exact as a float, so the float result widened to double equals 0.5.
            Assert.Equal(0.5, (await api.ApiV1FeatureflagFloatGetWithHttpInfoAsync("unknown-flag", 0.5f)).Data);
            // The held 512 wins over the default of 1.
            Assert.Equal(512L, api.ApiV1FeatureflagNumberGetWithHttpInfo("max-upload-mb", 1).Data);
            Assert.Equal("light", (await api.ApiV1FeatureflagStringGetWithHttpInfoAsync("unknown-flag", "light")).Data);
        }

        [Fact]
        public async Task EndOfLifeCheck()
        {
            var api = new EOLApi(_server.Config());

            // Version 3.0 passes without an exception, while 2.1 is answered with 410.
            api.ApiV1EolGet("sync-agent", "3.0");
            var e = await Assert.ThrowsAsync<ApiException>(() => api.ApiV1EolGetAsync("sync-agent", "2.1"));
            Assert.Equal(410, e.ErrorCode);
        }

        [Fact]
        public async Task LogoutEndsTheTokenAndSessionStatusTellsIt()
        {
            // Two fresh tokens, one for each logout style, so ending them leaves the fixture's own
            // token usable.
            string first = _server.IssueToken(), second = _server.IssueToken();
            var firstSession = new SessionsApi(new Configuration { BasePath = _server.BasePath, AccessToken = first });
            // Shows the first token works before it is ended.
            firstSession.ApiV1SessionsStatusGet();

            // The form field names the token to end.
            new LogoutApi(_server.Config()).ApiV1LogoutPost(first);
            Assert.Equal(401, (await Assert.ThrowsAsync<ApiException>(() => firstSession.ApiV1SessionsStatusGetAsync())).ErrorCode);

            // DELETE ends the caller's own token.
            var config = new Configuration { BasePath = _server.BasePath, AccessToken = second };
            await new LogoutApi(config).ApiV1LogoutDeleteAsync();
            Assert.Equal(401, Assert.Throws<ApiException>(() => new SessionsApi(config).ApiV1SessionsStatusGet()).ErrorCode);
            // The fixture's default credentials still work after both logouts.
            new SessionsApi(_server.Config()).ApiV1SessionsStatusGet();
        }

        [Fact]
        public async Task StorageConfigurationAndZones()
        {
            var zones = new StorageZoneApi(_server.Config());
            // zone-us must be listed, and exactly one zone must be marked default.
            Assert.Contains(zones.IoStorageApiV1StorageZoneGet().AccountStorageZones, z => z.Rid == "zone-us");
            Assert.Single((await zones.IoStorageApiV1StorageZoneGetAsync()).AccountStorageZones, z => z.IsDefault);

            var box = Create("configured", isContainer: true);
            var other = Create("configured-too", isContainer: true);
            var api = new StorageConfigurationApi(_server.Config());
            // The zone set on box carries over to a resource created inside it afterwards, as the
            // Read of "inside" shows.
            var single = api.IoStorageApiV1StorageConfigurationPost(new MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel(box, storageZoneRID: "zone-us"));
            Assert.Equal("zone-us", single.StorageZoneRID);
            Assert.Equal("zone-us", Read(Create("inside", box)).StorageZoneRID);

            // The batch answer's Data is cast to JArray, with one entry per container sent. other
            // had no zone set before, and now reads zone-ch.
            var batch = (JArray)(await api.IoStorageApiV1StorageConfigurationBatchPostWithHttpInfoAsync(
                new MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel(new List<string> { box, other }, storageZoneRID: "zone-ch"))).Data;
            Assert.Equal(2, batch.Count);
            Assert.Equal("zone-ch", Read(other).StorageZoneRID);
        }

        [Fact]
        public async Task ThumbnailForExistingFiles()
        {
            var box = Create("pictures", isContainer: true);
            var api = new ThumbnailApi(_server.Config());

            // A png inside a container gets a thumbnail, while asking for the container itself is
            // rejected with 400.
            await api.IoStorageApiV3ThumbnailPostAsync(new MeldaRixServicesStorageAPIModelV3ThumbnailGetThumbnailApiRequest(Create("cat.png", box)));
            Assert.Equal(400, (await Assert.ThrowsAsync<ApiException>(() => api.IoStorageApiV3ThumbnailPostAsync(new MeldaRixServicesStorageAPIModelV3ThumbnailGetThumbnailApiRequest(box)))).ErrorCode);
        }
    }
}
