/*
 * Reaches a database through Entity Framework 6, with four table sets and three stored-procedure
 * wrappers sharing one context. The context's connection is obtained under the key
 * "DataTraceEntities". Its model is not built from these classes: OnModelCreating throws, so a
 * predefined model must supply the mapping. Each wrapper turns its arguments into named
 * ObjectParameters, using a typed empty parameter when an argument is null. It passes them to
 * ObjectContext.ExecuteFunction and returns that call's integer result.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace PrinoRex.SqlClient
{
    public class DataTraceEntities : DbContext
    {
        /// <summary>
        /// The key passed to the base constructor selects the connection this context opens, and
        /// every set and procedure call below runs over it.
        /// </summary>
        public DataTraceEntities()
            : base(DB.GetConnectionString("DataTraceEntities"))
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here stops Entity Framework from deriving a model from the classes in code.
            // If the context is ever used without a predefined model, the first query or call
            // fails with this exception rather than running against a guessed schema.
            throw new UnintentionalCodeFirstException();
        }

        /// <summary>
        /// Each set maps to an entity in the predefined model, and Entity Framework composes and
        /// runs queries against it. The procedure methods below do not use these sets.
        /// </summary>
        public DbSet<CustomerMessagePushTraceLog> CustomerMessagePushTraceLogs { get; set; }
        public DbSet<TestLoade> TestLoades { get; set; }
        public DbSet<DataTrace> DataTraces { get; set; }
        public DbSet<ApiAuditLog> ApiAuditLogs { get; set; }

        /// <summary>
        /// Arguments go straight to the procedure of the same name without checks or defaults here,
        /// so a null argument reaches the database as null rather than being replaced.
        /// </summary>
        public virtual int LOGDataTracesAdd(Nullable<System.Guid> eventId, Nullable<System.Guid> applicationId, Nullable<System.Guid> pageId, Nullable<System.Guid> uniqueId, string uri, string ownerKeywords, string ipAddress, Nullable<System.DateTime> createdOn, string message, string eventData, Nullable<byte> level, string cRUD, Nullable<long> userId, string userNativeName, Nullable<byte> eventClassId, string serverIp, string serverHostName)
        {
            // The typed form keeps Guid as the parameter's type when no value exists. For example,
            // eventId null yields a parameter named EventId with type Guid and no value, which the
            // database receives as null.
            var eventIdParameter = eventId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EventId", eventId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EventId", typeof(System.Guid));
            var applicationIdParameter = applicationId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationId", applicationId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationId", typeof(System.Guid));
            var pageIdParameter = pageId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("PageId", pageId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("PageId", typeof(System.Guid));
            var uniqueIdParameter = uniqueId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UniqueId", uniqueId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UniqueId", typeof(System.Guid));
            // Strings use a null check instead of HasValue, so an empty string counts as a value
            // and is passed as is; only null becomes a typed empty parameter.
            var uriParameter = uri != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Uri", uri) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Uri", typeof(string));
            var ownerKeywordsParameter = ownerKeywords != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("OwnerKeywords", ownerKeywords) :
                new System.Data.Entity.Core.Objects.ObjectParameter("OwnerKeywords", typeof(string));
            var ipAddressParameter = ipAddress != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("IpAddress", ipAddress) :
                new System.Data.Entity.Core.Objects.ObjectParameter("IpAddress", typeof(string));
            var createdOnParameter = createdOn.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedOn", createdOn) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedOn", typeof(System.DateTime));

            var messageParameter = message != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Message", message) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Message", typeof(string));
            var eventDataParameter = eventData != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EventData", eventData) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EventData", typeof(string));
            var levelParameter = level.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Level", level) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Level", typeof(byte));
            var cRUDParameter = cRUD != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CRUD", cRUD) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CRUD", typeof(string));
            var userIdParameter = userId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserId", userId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserId", typeof(long));
            var userNativeNameParameter = userNativeName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserNativeName", userNativeName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserNativeName", typeof(string));
            var eventClassIdParameter = eventClassId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EventClassId", eventClassId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EventClassId", typeof(byte));
            var serverIpParameter = serverIp != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ServerIp", serverIp) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ServerIp", typeof(string));
            var serverHostNameParameter = serverHostName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ServerHostName", serverHostName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ServerHostName", typeof(string));

            // The cast reaches the underlying ObjectContext, which runs function imports that
            // DbContext does not expose directly. The name must match a function import in the
            // model, and the integer returned is the affected-row count reported for the command.
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("LOGDataTracesAdd", eventIdParameter, applicationIdParameter, pageIdParameter, uniqueIdParameter, uriParameter, ownerKeywordsParameter, ipAddressParameter, createdOnParameter, messageParameter, eventDataParameter, levelParameter, cRUDParameter, userIdParameter, userNativeNameParameter, eventClassIdParameter, serverIpParameter, serverHostNameParameter);
        }
        /// <summary>
        /// Unlike the other arguments, recordTotal arrives already built by the caller and is
        /// passed on unchanged. The caller therefore keeps the object and can read whatever value
        /// the procedure places in it once the call returns.
        /// </summary>
        public virtual int P_GridViewPager(System.Data.Entity.Core.Objects.ObjectParameter recordTotal, string viewName, string fieldName, string keyName, Nullable<int> pageSize, Nullable<int> pageNo, string orderString, string whereString)
        {
            var viewNameParameter = viewName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("viewName", viewName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("viewName", typeof(string));

            var fieldNameParameter = fieldName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("fieldName", fieldName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("fieldName", typeof(string));

            var keyNameParameter = keyName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("keyName", keyName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("keyName", typeof(string));

            // pageSize and pageNo are forwarded without range checks, so zero, negative or null
            // values reach the procedure unaltered and their effect depends entirely on it.
            var pageSizeParameter = pageSize.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pageSize", pageSize) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pageSize", typeof(int));

            var pageNoParameter = pageNo.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pageNo", pageNo) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pageNo", typeof(int));

            var orderStringParameter = orderString != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("orderString", orderString) :
                new System.Data.Entity.Core.Objects.ObjectParameter("orderString", typeof(string));

            // orderString and whereString are passed as plain text values, and this method adds
            // nothing to them; a null becomes a typed empty parameter like the rest.
            var whereStringParameter = whereString != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("whereString", whereString) :
                new System.Data.Entity.Core.Objects.ObjectParameter("whereString", typeof(string));

            // recordTotal is placed first in the argument list, ahead of the parameters built
            // above.
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("P_GridViewPager", recordTotal, viewNameParameter, fieldNameParameter, keyNameParameter, pageSizeParameter, pageNoParameter, orderStringParameter, whereStringParameter);
        }
    
        /// <summary>
        /// Sends one optional integer, COUNTS, to its procedure.
        /// </summary>
        public virtual int SP_UpTestLoade(Nullable<int> cOUNTS)
        {

            // A null count becomes an empty parameter typed int, so the procedure receives null
            // rather than zero.
            var cOUNTSParameter = cOUNTS.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("COUNTS", cOUNTS) :
                new System.Data.Entity.Core.Objects.ObjectParameter("COUNTS", typeof(int));
    
            // This call follows the same ObjectContext path as the other wrappers and returns the
            // same kind of affected-row count.
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_UpTestLoade", cOUNTSParameter);
        }    }
}
