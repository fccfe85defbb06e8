/*
 * Runs one fixed sequence against the storage service, using a base URL and access token from the
 * command line and sharing one Configuration across the resource, tagging and search API objects.
 * The container is created first because its Rid feeds every later call: the file is created
 * inside it, listed through it, tagged under it and searched within it. Results go to the console
 * and the exit code reports the outcome.
 */
using System;
using System.Collections.Generic;
using CalteDex.Api;
using CalteDex.Client;
using CalteDex.Model;

namespace CalteDex.Example
{
    /// <summary>
    /// Creates a container and a file in it, lists the container, tags the file and searches for it.
    /// Usage: dotnet run --project example -- BASE_URL ACCESS_TOKEN
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: CalteDex.Example BASE_URL ACCESS_TOKEN");
                // Exit code 2 means the argument count was wrong, for example one argument, and no
                // request has been sent.
                return 2;
            }
            var config = new Configuration { BasePath = args[0], AccessToken = args[1] };

            try
            {
                var resources = new ResourceApi(config);
                var container = resources.IoStorageApiV2ResourcesCreatePost(
                    new MeldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel(name: "Reports", isContainer: true));
                // Must follow the container creation, since the file's containerRID comes from
                // that reply.
                var file = resources.IoStorageApiV2ResourcesCreatePost(
                    new MeldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel(containerRID: container.Rid, name: "summary.txt"));
                Console.WriteLine("created container {0} and file {1}", container.Rid, file.Rid);

                var listing = resources.IoStorageApiV3ResourcesPost(
                    new MeldaRixServicesStorageAPIModelV3ResourceGetResourcesApiRequestModel(rid: container.Rid));
                Console.WriteLine("the container holds {0} resource(s):", listing.Count);
                foreach (var resource in listing.Resources)
                {
                    Console.WriteLine("  {0} {1}", resource.Rid, resource.Name);
                }

                // Tags only the new file, given by its Rid, with one status=final tag, then prints
                // each resource the reply lists as tagged.
                var tagged = new TaggingApi(config).IoStorageApiV2TaggingPut(
                    new MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel(container.Rid, new List<string> { file.Rid },
                        new List<MeldaRixServicesStorageAPIModelV2ResourceTaggingTagAPIModel> { new MeldaRixServicesStorageAPIModelV2ResourceTaggingTagAPIModel("status", "final") }));
                foreach (var resource in tagged.TaggedResources)
                {
                    Console.WriteLine("tagged {0} with {1} tag(s)", resource.Name, resource.Tags.Count);
                }

                var found = new SearchApi(config).IoStorageApiV1SearchResourceTypeGet("file", "summary", container.Rid);
                Console.WriteLine("search for \"summary\" found {0} file(s):", found.Resources.Count);
                foreach (var resource in found.Resources)
                {
                    Console.WriteLine("  {0} {1}", resource.Rid, resource.Name);
                }
                return 0;
            }
            catch (ApiException e)
            {
                // An ApiException from any step ends the run with 1, leaving earlier creations in
                // place; other exception types are not caught here.
                Console.Error.WriteLine("the server answered {0}: {1}", e.ErrorCode, e.ErrorContent);
                return 1;
            }
        }
    }
}
