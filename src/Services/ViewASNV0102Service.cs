/*
 * Serves the ViewASNV0102 gRPC contract from a list held in memory, guarded by a lock on that
 * list. Add and Update turn their request into a record by copying its JSON. Add gives each record
 * a new GUID. Update swaps out the record at that id's position, so the record keeps its place in
 * the order. The read methods share Find, All, ByIds and Page. The lookup variants map each record
 * to an id plus a name taken from Item. Any unknown id gives status 404 with an "id" error and no
 * data.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.SuppliersCustomersPortal.v0102;
using App.Grpc.Protobuf.SuppliersCustomersPortal.v0102.DTO;
using Google.Protobuf;
using Grpc.Core;

namespace App.Grpc.Services
{
  /// <summary>
  /// The ViewASNV0102 service. Keeps the records in memory, in the order they were added, for the
  /// life of the process. A stored record is never changed: Update puts a new one in its place.
  /// </summary>
  public class ViewASNV0102Service : ViewASNV0102.ViewASNV0102Base
  {
    /// <summary>
    /// The single shared state, also used as the lock object. Every read and write goes through
    /// lock (records), because gRPC calls can run at the same time.
    /// </summary>
    private readonly List<ViewASNResV0102> records = new();

    public override Task<ViewASNResDtoMessageV0102> Add(CreateViewASNRequestV0102 request, ServerCallContext context)
    {
      // The record is built before the lock is taken, so parsing never holds up other calls.
      var record = ToRecord(request, Guid.NewGuid().ToString());
      lock (records) records.Add(record);
      return Task.FromResult(new ViewASNResDtoMessageV0102 { Status = 200, Data = record });
    }

    public override Task<ViewASNResDtoMessageV0102> Update(UpdateViewASNRequestV0102 request, ServerCallContext context)
    {
      // Unset request fields are left out of the JSON and so come back as defaults. The new record
      // replaces every field, not only the ones sent. The record is built even when the id then
      // turns out to be unknown.
      var record = ToRecord(request, request.Id);
      lock (records)
      {
        var index = records.FindIndex(r => r.Id == request.Id);
        if (index < 0) return Task.FromResult(new ViewASNResDtoMessageV0102 { Status = 404, Errors = { NotFound(request.Id) } });
        records[index] = record;
      }
      return Task.FromResult(new ViewASNResDtoMessageV0102 { Status = 200, Data = record });
    }

    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context)
    {
      int removed;
      // RemoveAll drops every record with that id. Ids made by Add are new GUIDs, so this is
      // normally one record.
      lock (records) removed = records.RemoveAll(r => r.Id == request.Id);
      return Task.FromResult(removed == 0
        ? new CommondEmptyResDtoMessage { Status = 404, Errors = { NotFound(request.Id) } }
        : new CommondEmptyResDtoMessage { Status = 200 });
    }

    public override Task<ViewASNResDtoMessageV0102> GetById(CommonActionByIdReqDto request, ServerCallContext context)
    {
      var record = Find(request.Id);
      return Task.FromResult(record == null
        ? new ViewASNResDtoMessageV0102 { Status = 404, Errors = { NotFound(request.Id) } }
        : new ViewASNResDtoMessageV0102 { Status = 200, Data = record });
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context)
    {
      var record = Find(request.Id);
      return Task.FromResult(record == null
        ? new CommonLookupResDtoMessage { Status = 404, Errors = { NotFound(request.Id) } }
        : new CommonLookupResDtoMessage { Status = 200, Data = Lookup(record) });
    }

    public override Task<ViewASNListResDtoMessageV0102> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
      Task.FromResult(new ViewASNListResDtoMessageV0102 { Status = 200, Data = new ViewASNListResV0102 { Items = { ByIds(request.Ids) } } });

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
      Task.FromResult(new CommonLookupListResDtoMessage { Status = 200, Data = new CommonLookupListResDto { Items = { ByIds(request.Ids).Select(Lookup) } } });

    public override Task<ViewASNListResDtoMessageV0102> GetAll(CommonGetAllReqDto request, ServerCallContext context) =>
      Task.FromResult(new ViewASNListResDtoMessageV0102 { Status = 200, Data = new ViewASNListResV0102 { Items = { All() } } });

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) =>
      Task.FromResult(new CommonLookupListResDtoMessage { Status = 200, Data = new CommonLookupListResDto { Items = { All().Select(Lookup) } } });

    public override Task<ViewASNPageResDtoMessageV0102> GetPage(CommonGetPageReqDto request, ServerCallContext context)
    {
      var items = Page(request, out var pageInfo);
      return Task.FromResult(new ViewASNPageResDtoMessageV0102 { Status = 200, Data = new ViewASNPageResV0102 { Items = { items }, PageInfo = pageInfo } });
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context)
    {
      var items = Page(request, out var pageInfo);
      return Task.FromResult(new CommonLookupPageResDtoMessage { Status = 200, Data = new CommonLookupPageResDto { Items = { items.Select(Lookup) }, PageInfo = pageInfo } });
    }

    // The requests and the record name their fields alike, so the record is read from the request's JSON.
    private static ViewASNResV0102 ToRecord(IMessage request, string id)
    {
      // JsonParser.Default rejects unknown fields. Every field the request sets must therefore
      // exist on ViewASNResV0102 under the same JSON name, or parsing throws.
      var record = JsonParser.Default.Parse<ViewASNResV0102>(JsonFormatter.Default.Format(request));
      // Set after parsing, so any id carried in the request's JSON is overwritten by the caller's
      // choice: a new GUID for Add, the request's own id for Update.
      record.Id = id;
      return record;
    }

    private static CommonLookupResDto Lookup(ViewASNResV0102 record) => new() { Id = record.Id, Name = record.Item };

    private static Dictionary<string, string> NotFound(string id) => new() { ["id"] = $"No ViewASN record has the id '{id}'." };

    private ViewASNResV0102 Find(string id)
    {
      // The lock covers only the search. The returned record is shared with the list, which is
      // fine because stored records are only ever replaced.
      lock (records) return records.Find(r => r.Id == id);
    }

    private List<ViewASNResV0102> All()
    {
      // Returns a copy so callers can enumerate it outside the lock while other calls change the
      // list.
      lock (records) return records.ToList();
    }

    /// <summary>
    /// Results follow the order of the requested ids, unknown ids are dropped and repeated ids
    /// repeat. For example, ids [B, "none", A] give [B, A].
    /// </summary>
    private List<ViewASNResV0102> ByIds(IEnumerable<string> ids) => ids.Select(Find).Where(r => r != null).ToList();

    private List<ViewASNResV0102> Page(CommonGetPageReqDto request, out CommonPageInfoResDto pageInfo)
    {
      lock (records)
      {
        // TotalCount is the number of all stored records, not the size of this page. It is read
        // under the same lock as the slice, so the two agree.
        pageInfo = new CommonPageInfoResDto { PageNumber = request.PageNumber, PageSize = request.PageSize, TotalCount = records.Count };
        // The page number is 1-based. With 2 records, PageNumber 2 and PageSize 1, this skips
        // (2-1)*1 = 1 record and takes the second one.
        return records.Skip((request.PageNumber - 1) * request.PageSize).Take(request.PageSize).ToList();
      }
    }
  }
}
