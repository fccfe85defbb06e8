// Part of the stand-in for the storage server, which cannot be had here: it keeps its state in
// memory and answers the routes that the CalteDex library calls.
using System.Globalization;
using System.Security.Cryptography;
using System.Text.Json;

// Builds an ASP.NET Core minimal-API app that reads zones, upload methods, feature flags,
// end-of-life entries and move/copy operations from seed.json, and keeps resources, aliases,
// shares, storage configurations and tokens in in-memory collections. A middleware holds one
// semaphore so requests run one at a time. Outside /connect/token it requires a bearer token that
// is either the configured AccessToken or an issued, unexpired one that has not been logged out. A
// thrown Fail becomes its status code and a JSON error. Operations are only read from the seed and
// never change.
var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
var app = builder.Build();
var cfg = app.Configuration;
var json = new JsonSerializerOptions(JsonSerializerDefaults.Web) { ReadCommentHandling = JsonCommentHandling.Skip };
var seed = JsonSerializer.Deserialize<Seed>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "seed.json")), json)!;
var defaultZone = seed.StorageZones.FirstOrDefault(z => z.IsDefault)?.Rid;

var res = new Dictionary<string, Res>();
var aliases = new List<Alias>();
var perms = new Dictionary<(string Container, string User), UserPerm>();
var configs = new Dictionary<string, Config>();
var issued = new Dictionary<string, (DateTime Expires, string Who)>();
var ended = new HashSet<string>();
var gate = new SemaphoreSlim(1);
const string StorageApi = "/io/storage/api";

// One request at a time; checks the bearer token and turns a Fail into its status and a JSON error.
app.Use(async (c, next) =>
{
    await gate.WaitAsync();
    try
    {
        if (!c.Request.Path.StartsWithSegments("/connect/token"))
        {
            var h = c.Request.Headers.Authorization.ToString();
            var tok = h.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? h[7..].Trim() : "";
            string? who = tok == "" || ended.Contains(tok) ? null
                : tok == cfg["AccessToken"] ? "admin"
                : issued.TryGetValue(tok, out var t) && t.Expires > DateTime.UtcNow ? t.Who : null;
            if (who == null) throw new Fail(401, "A live bearer token is required.");
            c.Items["token"] = tok;
            c.Items["who"] = who;
        }
        await next();
    }
    catch (Fail f)
    {
        c.Response.StatusCode = f.Code;
        await c.Response.WriteAsJsonAsync(new { status = f.Code, error = f.Message });
    }
    finally
    {
        gate.Release();
    }
});

// Auth and sessions
app.MapPost("/connect/token", async (HttpContext c) =>
{
    var f = await Form(c);
    if (f["grant_type"] != "client_credentials") throw new Fail(400, "unsupported_grant_type");
    if (f["client_id"].ToString() != cfg["ClientId"] || f["client_secret"].ToString() != cfg["ClientSecret"]) throw new Fail(401, "invalid_client");
    var life = cfg.GetValue("TokenLifetimeSeconds", 3600);
    var now = DateTime.UtcNow;
    var tok = Convert.ToHexString(RandomNumberGenerator.GetBytes(24)).ToLowerInvariant();
    issued[tok] = (now.AddSeconds(life), f["client_id"].ToString());
    return Results.Json(new Dictionary<string, object> { ["token_type"] = "Bearer", ["access_token"] = tok, ["expires_in"] = life, ["created"] = now });
});
app.MapDelete("/api/v1/Logout", (HttpContext c) =>
{
    ended.Add((string)c.Items["token"]!);
    return Results.NoContent();
});
app.MapPost("/api/v1/Logout", async (HttpContext c) =>
{
    var t = (await Form(c))["logout_token"].ToString();
    if (t == "") throw new Fail(400, "logout_token is required.");
    ended.Add(t);
    return Results.NoContent();
});
app.MapGet("/api/v1/Sessions/status", (HttpContext c) =>
{
    var tok = (string)c.Items["token"]!;
    return Results.Json(new { isActive = true, userRID = Who(c), expiresAt = issued.TryGetValue(tok, out var t) ? t.Expires : (DateTime?)null });
});

// Resources
app.MapPost(StorageApi + "/v2/Resources/create", async (HttpContext c) =>
{
    var q = await Body<Req>(c);
    if (q.ContainerRID != null) Container(q.ContainerRID, "containerRID");
    if (string.IsNullOrWhiteSpace(q.Name)) throw new Fail(400, "name is required.");
    var now = DateTime.UtcNow;
    var r = new Res { Rid = Guid.NewGuid().ToString("N"), Name = q.Name, IsContainer = q.IsContainer ?? false, Parent = q.ContainerRID, Created = now, CreatedBy = Who(c) };
    Touch(r, Who(c), true);
    res[r.Rid] = r;
    return Results.Json(new { rid = r.Rid, etag = r.Etag });
});
foreach (var v in new[] { "v1", "v2", "v3" })
{
    app.MapPost($"{StorageApi}/{v}/Resources", async (HttpContext c) =>
    {
        var q = await Body<Req>(c);
        var p = Get(q.Rid);
        var all = Pick(q.IncludeChildrenRecursively == true ? Below(p.Rid) : Children(p.Rid), q.Filter, q.DeletedResourceRetrievalType).ToList();
        Func<Res, object> key = (q.SortBy ?? "name").ToLowerInvariant() switch
        {
            "createddate" => r => r.Created,
            "lastmodifieddate" => r => r.Modified,
            _ => r => r.Name.ToLowerInvariant(),
        };
        var sorted = q.SortDirection == 1 ? all.OrderByDescending(key) : all.OrderBy(key);
        return Page(sorted.Select(ViewOf), all.Count, q);
    });
    app.MapDelete($"{StorageApi}/{v}/Resources", async (HttpContext c) =>
    {
        var items = (await Body<List<Req>>(c)).Select(i =>
        {
            var r = Get(i.Rid);
            if (i.Etag == null) throw new Fail(400, "etag is required.");
            if (i.Etag != r.Etag) throw new Fail(412, $"The etag of {r.Rid} does not match.");
            return (r, Permanent: i.IsPermanentDelete == true);
        }).ToList();
        foreach (var (r, permanent) in items)
        {
            if (permanent)
            {
                foreach (var d in Below(r.Rid).ToList()) res.Remove(d.Rid);
                res.Remove(r.Rid);
            }
            else
            {
                SetDeleted(r, true, Who(c));
            }
        }
        return Results.Json(new { deletedRIDs = items.Select(i => i.r.Rid), permanent = items.Where(i => i.Permanent).Select(i => i.r.Rid) });
    });
}
foreach (var v in new[] { "v1", "v2" })
{
    app.MapPost($"{StorageApi}/{v}/Resources/count", async (HttpContext c) =>
    {
        var q = await Body<Req>(c);
        var under = q.Rid == null ? Children(null) : Children(Get(q.Rid).Rid);
        return Results.Json(new { count = Pick(under, q.Filter, q.DeletedResourceRetrievalType).Count() });
    });
    app.MapPatch($"{StorageApi}/{v}/Resources", async (HttpContext c) =>
    {
        var q = await Body<Req>(c);
        var r = Get(q.Rid);
        if (string.IsNullOrWhiteSpace(q.Name)) throw new Fail(400, "name is required.");
        r.Name = q.Name;
        Touch(r, Who(c), true);
        return Results.Json(ViewOf(r));
    });
}
foreach (var v in new[] { "v2", "v3" })
{
    app.MapPost($"{StorageApi}/{v}/Resources/versions", async (HttpContext c) =>
    {
        var q = await Body<Req>(c);
        var r = Get(q.Rid);
        if (r.IsContainer) throw new Fail(400, "A container has no versions.");
        var list = Enumerable.Reverse(r.Versions).Select(x => ViewOf(r) with
        {
            Rid = $"{r.Rid}.v{x.N}", Name = x.Name, Etag = x.Etag, LastModifiedDate = x.Date, LastModifiedByRID = x.By,
        });
        return Page(list, r.Versions.Count, q);
    });
}
app.MapPost(StorageApi + "/v1/Resources/restore", async (HttpContext c) =>
{
    var items = (await Body<List<Req>>(c)).Select(i => Get(i.Rid)).ToList();
    foreach (var r in items) SetDeleted(r, false, Who(c));
    return Results.Json(new { restoredRIDs = items.Select(r => r.Rid) });
});
app.MapPost(StorageApi + "/v3/Resources/GetByRIDs", async (HttpContext c) =>
{
    var q = await Body<Req>(c);
    if (q.RiDs == null) throw new Fail(400, "riDs is required.");
    return Results.Json(q.RiDs.Select(i => ViewOf(Get(i.Rid))).ToList());
});
app.MapPost(StorageApi + "/v3/Resources/GetVersionSpecificExternalStorageIdentifier", async (HttpContext c) =>
{
    var rid = (await Body<Req>(c)).Rid ?? throw new Fail(400, "rid is required.");
    var i = rid.LastIndexOf(".v", StringComparison.Ordinal);
    Res? r;
    int n;
    if (res.TryGetValue(rid, out r)) n = r.Versions.Count;
    else if (!(i > 0 && res.TryGetValue(rid[..i], out r) && int.TryParse(rid[(i + 2)..], out n) && n >= 1 && n <= r.Versions.Count)) throw new Fail(404, $"No resource or version {rid}.");
    if (r.IsContainer) throw new Fail(400, "A container has no versions.");
    return Results.Json(new { versionSpecificExternalStorageIdentifier = $"{r.Rid}/v{n}" });
});
app.MapGet("/api/v1/Resources/folder-top", () =>
{
    var top = Children(null).Where(r => !r.Deleted).OrderBy(r => r.Name.ToLowerInvariant()).Select(ViewOf).ToList();
    return Results.Json(new { resources = top, count = top.Count });
});
foreach (var v in new[] { "v1", "v2" })
{
    app.MapPost($"{StorageApi}/{v}/Container/SubContainersTitle", async (HttpContext c) =>
    {
        var q = await Body<Req>(c);
        var box = Container(q.ContainerRID, "containerRID");
        return Results.Json(Pick(Children(box.Rid).Where(r => r.IsContainer), q.Filter, 0)
            .OrderBy(r => r.Name.ToLowerInvariant()).Select(r => new { containerRID = r.Rid, containerTitle = r.Name }));
    });
}

// Aliases, tags, locks, life cycle
app.MapPost(StorageApi + "/v1/alias/import", async (HttpContext c) =>
{
    var q = await Body<Req>(c);
    var r = Get(q.Rid);
    var box = Container(q.ContainerRID, "containerRID");
    var a = new Alias(r.Rid, box.Rid, string.IsNullOrWhiteSpace(q.Name) ? r.Name : q.Name, Guid.NewGuid().ToString("N"));
    aliases.Add(a);
    return Results.Json(new { rid = a.Rid, containerRID = a.ContainerRID, name = a.Name, aliasEtag = a.Etag });
});
foreach (var path in new[] { "/v1/alias", "/v3/Alias" })
{
    app.MapPost(StorageApi + path, async (HttpContext c) =>
    {
        var r = Get((await Body<Req>(c)).Rid);
        var list = aliases.Where(a => a.Rid == r.Rid).Select(a => ViewOf(r) with
        {
            IsSoftLink = true, Name = a.Name, AliasEtag = a.Etag, ContainerTitle = res.GetValueOrDefault(a.ContainerRID)?.Name,
        }).ToList();
        return Results.Json(new { resources = list, count = list.Count });
    });
}
foreach (var v in new[] { "v1", "v2" })
{
    app.MapPut($"{StorageApi}/{v}/Tagging", async (HttpContext c) =>
    {
        var q = await Body<Req>(c);
        if (q.ResourceRIDs == null || q.Tags == null) throw new Fail(400, "resourceRIDs and tags are required.");
        if (q.Tags.Any(t => string.IsNullOrWhiteSpace(t.Name))) throw new Fail(400, "Every tag needs a name.");
        Container(q.ContainerRID, "containerRID");
        var tagged = q.ResourceRIDs.Select(x => Get(x)).ToList();
        foreach (var r in tagged)
        {
            foreach (var t in q.Tags)
            {
                r.Tags.RemoveAll(x => Same(x.Name, t.Name));
                r.Tags.Add(t);
            }
            Touch(r, Who(c));
        }
        return Results.Json(new { taggedResources = tagged.Select(ViewOf) });
    });
}
app.MapPost(StorageApi + "/v3/Lock", async (HttpContext c) =>
{
    var r = Get((await Body<Req>(c)).Rid);
    return Results.Json(new { rid = r.Rid, isLocked = r.IsLocked });
});
app.MapPatch(StorageApi + "/v3/Lock", async (HttpContext c) =>
{
    var q = await Body<Req>(c);
    var r = Get(q.Rid);
    r.IsLocked = q.IsLocked ?? throw new Fail(400, "isLocked is required.");
    Touch(r, Who(c));
    return Results.Json(new { rid = r.Rid, isLocked = r.IsLocked });
});
foreach (var (path, act) in new (string, Action<Res, string>)[]
{
    ("freeze", (r, u) => r.IsFrozen = true),
    ("unfreeze", (r, u) => r.IsFrozen = false),
    ("delete", (r, u) => SetDeleted(r, true, u)),
    ("restore", (r, u) => SetDeleted(r, false, u)),
})
{
    app.MapPost($"{StorageApi}/LifeCycle/{path}", async (HttpContext c) =>
    {
        var q = await Body<Req>(c);
        if (q.TriggerResourceId == null || q.UserId == null) throw new Fail(400, "triggerResourceId and userId are required.");
        var r = Get(q.TriggerResourceId, "triggerResourceId");
        act(r, q.UserId);
        Touch(r, q.UserId);
        return Results.Json(new { triggerResourceId = r.Rid, transactionId = q.TransactionId, isFrozen = r.IsFrozen, isDeleted = r.Deleted, etag = r.Etag });
    });
}

// Search, preview, thumbnails
app.MapGet(StorageApi + "/v1/search/{resourceType}", (HttpContext c, string resourceType) =>
{
    var kind = Kind(resourceType);
    var query = c.Request.Query;
    string? q = query["q"], cs = query["c"], l = query["l"];
    if (q == null || cs == null) throw new Fail(400, "q and c are required.");
    int limit = 0;
    if (l != null && !int.TryParse(l, out limit)) throw new Fail(400, "l must be a number.");
    var tags = query["f"].Where(x => !string.IsNullOrEmpty(x)).ToList();
    var boxes = cs.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).Select(x => Container(x, "c")).ToList();
    var found = boxes.SelectMany(b => Below(b.Rid)).Distinct()
        .Where(r => !r.Deleted && kind(r) && r.Name.Contains(q, StringComparison.OrdinalIgnoreCase) && tags.All(t => r.Tags.Any(x => Same(x.Name, t))))
        .OrderBy(r => r.Name.ToLowerInvariant()).Take(limit > 0 ? limit : int.MaxValue);
    return Results.Json(new { resources = found.Select(ViewOf) });
});
app.MapGet(StorageApi + "/v1/search/metadata/{resourceType}", (string resourceType) =>
{
    var kind = Kind(resourceType);
    var names = res.Values.Where(r => !r.Deleted && kind(r)).SelectMany(r => r.Tags).Select(t => t.Name!)
        .Distinct(StringComparer.OrdinalIgnoreCase).Order(StringComparer.OrdinalIgnoreCase);
    return Results.Json(new { filters = names });
});
app.MapPost(StorageApi + "/v1/Preview", async (HttpContext c) =>
{
    var r = Get((await Body<Req>(c)).Rid);
    var view = ViewOf(r) with { EditUrl = $"{c.Request.Scheme}://{c.Request.Host}/preview/{r.Rid}?etag={r.Etag}" };
    return Results.Json(new { resources = new[] { view }, count = 1 });
});
app.MapPost(StorageApi + "/v3/Thumbnail", async (HttpContext c) =>
{
    var r = Get((await Body<Req>(c)).Rid);
    if (r.IsContainer) throw new Fail(400, "A container has no thumbnail.");
    return Results.Json(new { rid = r.Rid, name = r.Name, etag = r.Etag });
});

// Move/copy operations (seeded)
app.MapPost(StorageApi + "/v1/Operations", async (HttpContext c) =>
{
    var q = await Body<Req>(c, true);
    var ops = seed.Operations.Where(o => (q.Type == null || o.Type == q.Type) && (q.Status == null || o.Status == q.Status)
        && (q.OperationIds is not { Count: > 0 } || q.OperationIds.Contains(o.OperationId))).ToList();
    return Results.Json(new { operations = ops, operationItems = seed.OperationItems.Where(i => ops.Any(o => o.OperationId == i.OperationId)) });
});
app.MapGet("/io/storage/sse/v3/OperationStatus", (HttpContext c) =>
    Results.Json(c.Request.Query["operationIds"].Select(id => seed.Operations.FirstOrDefault(o => o.OperationId == id))
        .Where(o => o != null).Select(o => new { operationId = o!.OperationId, status = o.Status })));

// Users
app.MapPost(StorageApi + "/v1/User/sync", async (HttpContext c) =>
{
    var q = await Body<Req>(c);
    if (q.UserRID == null) throw new Fail(400, "userRID is required.");
    var p = Share(q, q.UserRID);
    return Results.Json(new { userRID = q.UserRID, containerRID = q.ContainerRID, canUpload = p?.CanUpload, canDownload = p?.CanDownload, canDelete = p?.CanDelete, notifyOnUpload = p?.NotifyOnUpload, notifyOnDownload = p?.NotifyOnDownload });
});
app.MapPost(StorageApi + "/v1/User/bulksync", async (HttpContext c) =>
{
    var q = await Body<Req>(c);
    if (q.UserRIDs == null) throw new Fail(400, "userRIDs is required.");
    var p = q.UserRIDs.Select(u => Share(q, u)).LastOrDefault();
    return Results.Json(new { userRIDs = q.UserRIDs, containerRID = q.ContainerRID, canUpload = p?.CanUpload, canDownload = p?.CanDownload, canDelete = p?.CanDelete, notifyOnUpload = p?.NotifyOnUpload, notifyOnDownload = p?.NotifyOnDownload });
});

// Feature flags, end of life, storage
app.MapGet("/api/v1/featureflag/{type}", (string type, string? featureName, string? defaultValue) =>
{
    var flags = seed.FeatureFlags.GetValueOrDefault(type.ToLowerInvariant()) ?? throw new Fail(404, $"No flag type {type}.");
    if (string.IsNullOrEmpty(featureName)) throw new Fail(400, "featureName is required.");
    if (flags.TryGetValue(featureName, out var held)) return Results.Json(held);
    if (defaultValue == null) throw new Fail(404, $"No {type} flag {featureName} and no defaultValue.");
    object? value = type.ToLowerInvariant() switch
    {
        "bool" => bool.TryParse(defaultValue, out var b) ? b : null,
        "float" => double.TryParse(defaultValue, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : null,
        "number" => long.TryParse(defaultValue, NumberStyles.Integer, CultureInfo.InvariantCulture, out var n) ? n : null,
        _ => defaultValue,
    };
    return Results.Json(value ?? throw new Fail(400, $"defaultValue is not a {type}."));
});
app.MapGet("/api/v1/eol", (string? toolName, string? toolVersion) =>
{
    if (string.IsNullOrEmpty(toolName) || string.IsNullOrEmpty(toolVersion)) throw new Fail(400, "toolName and toolVersion are required.");
    var e = seed.Eol.FirstOrDefault(x => Same(x.ToolName, toolName) && x.ToolVersion == toolVersion);
    return e == null
        ? Results.Json(new { toolName, toolVersion, isEndOfLife = false })
        : Results.Json(new { error = $"{toolName} {toolVersion} has reached its end of life.", toolName, toolVersion, isEndOfLife = true, e.EndOfLifeDate }, statusCode: 410);
});
app.MapPost(StorageApi + "/v1/StorageConfiguration", async (HttpContext c) =>
{
    var q = await Body<Req>(c);
    return Results.Json(Configure(Container(q.ContainerRID, "containerRID"), q));
});
app.MapPost(StorageApi + "/v1/StorageConfiguration/batch", async (HttpContext c) =>
{
    var q = await Body<Req>(c);
    if (q.ContainerRIDs == null) throw new Fail(400, "containerRIDs is required.");
    var boxes = q.ContainerRIDs.Select(x => Container(x, "containerRIDs")).ToList();
    return Results.Json(boxes.Select(b => Configure(b, q)).ToList());
});
app.MapGet(StorageApi + "/v1/StorageZone", () => Results.Json(new { accountStorageZones = seed.StorageZones }));

app.Run();

// Helpers
string Who(HttpContext c) => (string)c.Items["who"]!;

bool Same(string? a, string? b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

Res Get(string? rid, string field = "rid") =>
    rid == null ? throw new Fail(400, $"{field} is required.")
    : res.GetValueOrDefault(rid) ?? throw new Fail(404, $"No resource {rid}.");

Res Container(string? rid, string field) =>
    Get(rid, field) is { IsContainer: true } r ? r : throw new Fail(400, $"{rid} is not a container.");

IEnumerable<Res> Children(string? rid) => res.Values.Where(r => r.Parent == rid);

IEnumerable<Res> Below(string rid) => Children(rid).SelectMany(r => Below(r.Rid).Prepend(r));

void Touch(Res r, string who, bool version = false)
{
    r.Etag = Guid.NewGuid().ToString("N");
    r.Modified = DateTime.UtcNow;
    r.ModifiedBy = who;
    if (version) r.Versions.Add(new Ver(r.Versions.Count + 1, r.Name, r.Etag, r.Modified, who));
}

void SetDeleted(Res r, bool deleted, string who)
{
    r.Deleted = deleted;
    r.DeletedDate = deleted ? DateTime.UtcNow : null;
    r.DeletedBy = deleted ? who : null;
    Touch(r, who);
}

IEnumerable<Res> Pick(IEnumerable<Res> src, Filter? f, int? deleted)
{
    src = src.Where(r => deleted == 1 || r.Deleted == (deleted == 2));
    if (f?.ShowSystemFiles != true) src = src.Where(r => !r.Name.StartsWith('.'));
    if (f?.SubResourceFilter?.IncludeResourceRids is { Count: > 0 } ids) src = src.Where(r => ids.Contains(r.Rid));
    if (f?.SubContainerRIDs is { Count: > 0 } subs) src = src.Where(r => !r.IsContainer || subs.Contains(r.Rid));
    foreach (var t in f?.TagFilters?.IncludeTags ?? []) src = src.Where(r => r.Tags.Any(x => Match(x, t)));
    foreach (var t in f?.TagFilters?.ExcludeTags ?? []) src = src.Where(r => !r.Tags.Any(x => Match(x, t)));
    return src;
}

bool Match(Tag held, Tag asked) => Same(held.Name, asked.Name) && (asked.Value == null || held.Value == asked.Value);

IResult Page(IEnumerable<View> items, int count, Req q) =>
    Results.Json(new { resources = items.Skip(q.Skip).Take(q.Take > 0 ? q.Take : int.MaxValue).ToList(), count });

Func<Res, bool> Kind(string type) => type.ToLowerInvariant() switch
{
    "file" => r => !r.IsContainer,
    "container" => r => r.IsContainer,
    "all" => r => true,
    _ => throw new Fail(400, "resourceType must be file, container or all."),
};

string? ZoneOf(Res? r) => r == null ? defaultZone : configs.TryGetValue(r.Rid, out var z) ? z.StorageZoneRID : ZoneOf(res.GetValueOrDefault(r.Parent ?? ""));

View ViewOf(Res r) => new()
{
    Rid = r.Rid, IsContainer = r.IsContainer, Name = r.Name,
    CreatedByRID = r.CreatedBy, CreatedDate = r.Created, LastModifiedByRID = r.ModifiedBy, LastModifiedDate = r.Modified,
    DeletedByRID = r.DeletedBy, DeletedDate = r.DeletedDate, Etag = r.Etag, Tags = r.Tags.ToList(),
    Permissions = new Perms(true, r.IsContainer && !r.IsFrozen, !r.IsLocked && !r.IsFrozen, !r.IsLocked && !r.IsFrozen, r.IsContainer, !r.IsContainer, !r.IsContainer && !r.IsLocked && !r.IsFrozen),
    ContainerTitle = res.GetValueOrDefault(r.Parent ?? "")?.Name, IsSystemFile = r.Name.StartsWith('.'),
    IsVersioned = r.Versions.Count > 1, IsFrozen = r.IsFrozen, StorageZoneRID = ZoneOf(r),
};

UserPerm? Share(Req q, string user)
{
    var box = Container(q.ContainerRID, "containerRID");
    if (q.UserPermissions == null) throw new Fail(400, "userPermissions is required.");
    if (q.UserOperation == 1) perms.Remove((box.Rid, user));
    else perms[(box.Rid, user)] = q.UserPermissions;
    return perms.GetValueOrDefault((box.Rid, user));
}

Config Configure(Res box, Req q)
{
    if (q.StorageZoneRID != null && seed.StorageZones.All(z => z.Rid != q.StorageZoneRID)) throw new Fail(404, $"No storage zone {q.StorageZoneRID}.");
    var methods = seed.UploadMethods.GetValueOrDefault((q.StorageProvider ?? "default").ToLowerInvariant()) ?? seed.UploadMethods["default"];
    return configs[box.Rid] = new Config(Guid.NewGuid().ToString("N"), Guid.NewGuid().ToString("N"), methods, q.EnableFileVersioning ?? false, q.StorageZoneRID ?? defaultZone);
}

async Task<IFormCollection> Form(HttpContext c)
{
    try { return c.Request.HasFormContentType ? await c.Request.ReadFormAsync() : FormCollection.Empty; }
    catch (Exception e) when (e is InvalidDataException or IOException) { return FormCollection.Empty; }
}

async Task<T> Body<T>(HttpContext c, bool optional = false) where T : class, new()
{
    T? body = null;
    try { body = await JsonSerializer.DeserializeAsync<T>(c.Request.Body, json); }
    catch (JsonException) { }
    return body ?? (optional ? new T() : throw new Fail(400, "A JSON body is required."));
}

class Fail(int code, string message) : Exception(message)
{
    public int Code { get; } = code;
}

class Res
{
    public string Rid = "", Name = "", CreatedBy = "", ModifiedBy = "", Etag = "";
    public string? Parent, DeletedBy;
    public bool IsContainer, IsLocked, IsFrozen, Deleted;
    public DateTime Created, Modified;
    public DateTime? DeletedDate;
    public List<Tag> Tags = [];
    public List<Ver> Versions = [];
}

record Ver(int N, string Name, string Etag, DateTime Date, string By);
record Alias(string Rid, string ContainerRID, string Name, string Etag);
record Tag(string? Name, string? Value);
record Perms(bool CanRead, bool CanCreate, bool CanModify, bool CanDelete, bool CanShare, bool CanDownload, bool CanEditIfContainerCapabilitiesAllows);
record UserPerm(bool? CanUpload, bool? CanDownload, bool? CanDelete, bool? NotifyOnUpload, bool? NotifyOnDownload);
record Config(string Rid, string Etag, List<string> SupportedUploadMethods, bool EnableFileVersioning, string? StorageZoneRID);

// A resource as the ResourceWithPermission models read it.
record View
{
    public string Rid { get; init; } = "";
    public bool IsSoftLink { get; init; }
    public bool IsContainer { get; init; }
    public string Name { get; init; } = "";
    public long SizeInBytes { get; init; }
    public string? CreatedByRID { get; init; }
    public DateTime? CreatedDate { get; init; }
    public string? LastModifiedByRID { get; init; }
    public DateTime? LastModifiedDate { get; init; }
    public string? DeletedByRID { get; init; }
    public DateTime? DeletedDate { get; init; }
    public string? Etag { get; init; }
    public string? AliasEtag { get; init; }
    public Perms? Permissions { get; init; }
    public List<Tag> Tags { get; init; } = [];
    public string? ContainerTitle { get; init; }
    public bool IsSystemFile { get; init; }
    public bool IsVersioned { get; init; }
    public bool IsFrozen { get; init; }
    public string? EditUrl { get; init; }
    public string? StorageZoneRID { get; init; }
}

// Every JSON body the routes read; each route looks at its own members.
class Req
{
    public string? Rid { get; set; }
    public string? Name { get; set; }
    public string? ContainerRID { get; set; }
    public string? Etag { get; set; }
    public string? SortBy { get; set; }
    public string? TriggerResourceId { get; set; }
    public string? UserId { get; set; }
    public string? TransactionId { get; set; }
    public string? UserRID { get; set; }
    public string? StorageProvider { get; set; }
    public string? StorageZoneRID { get; set; }
    public bool? IsContainer { get; set; }
    public bool? IsLocked { get; set; }
    public bool? IsPermanentDelete { get; set; }
    public bool? EnableFileVersioning { get; set; }
    public bool? IncludeChildrenRecursively { get; set; }
    public int? SortDirection { get; set; }
    public int? DeletedResourceRetrievalType { get; set; }
    public int? Type { get; set; }
    public int? Status { get; set; }
    public int? UserOperation { get; set; }
    public int Skip { get; set; }
    public int Take { get; set; }
    public Filter? Filter { get; set; }
    public List<string>? ResourceRIDs { get; set; }
    public List<string>? ContainerRIDs { get; set; }
    public List<string>? UserRIDs { get; set; }
    public List<string>? OperationIds { get; set; }
    public List<Tag>? Tags { get; set; }
    public List<Req>? RiDs { get; set; }
    public UserPerm? UserPermissions { get; set; }
}

record Filter(SubFilter? SubResourceFilter, TagFilters? TagFilters, List<string>? SubContainerRIDs, bool ShowSystemFiles);
record SubFilter(List<string>? IncludeResourceRids);
record TagFilters(List<Tag>? IncludeTags, List<Tag>? ExcludeTags);

record Zone(string Rid, string Name, string Category, bool IsDefault);
record Eol(string ToolName, string ToolVersion, string? EndOfLifeDate);
record Operation(string OperationId, int Type, int Status, DateTime CreatedDate, string SourceContainerRID, List<string> SourceRIDs, string DestinationContainerRID, string TriggeringUserRID, string AccountRID);
record OperationItem(string OperationItemId, string OperationId, int Status, string SourceRID, string DestinationRID, string Name, DateTime CreatedDate);

class Seed
{
    public List<Zone> StorageZones { get; set; } = [];
    public Dictionary<string, List<string>> UploadMethods { get; set; } = [];
    public Dictionary<string, Dictionary<string, JsonElement>> FeatureFlags { get; set; } = [];
    public List<Eol> Eol { get; set; } = [];
    public List<Operation> Operations { get; set; } = [];
    public List<OperationItem> OperationItems { get; set; } = [];
}
