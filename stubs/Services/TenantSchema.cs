// Stands in for the tenant service's GraphQL schema: `tenant` (by the X-Tenant-Id header) and `tenants`.
using GraphQL;
using GraphQL.Types;
using System.Collections.Generic;

namespace Stubs.Services
{
    public class TenantSchema : Schema
    {
        public TenantSchema(List<TenantRecord> tenants)
        {
            this.Query = new TenantQueryGraphType(tenants);
        }
    }

    public class TenantQueryGraphType : ObjectGraphType
    {
        public TenantQueryGraphType(List<TenantRecord> tenants)
        {
            this.Name = "Query";
            this.Field<TenantGraphType>("tenant")
                .Resolve(context => tenants.Find(t => t.Identifier == (string)context.UserContext["tenantId"]));
            this.Field<ListGraphType<TenantGraphType>>("tenants")
                .Resolve(context => tenants);
        }
    }

    public class TenantGraphType : ObjectGraphType<TenantRecord>
    {
        public TenantGraphType()
        {
            this.Name = "Tenant";
            this.Field<StringGraphType>("identifier").Resolve(context => context.Source.Identifier);
            this.Field<ExponeaSettingsGraphType>("exponeaSettings").Resolve(context => context.Source.ExponeaSettings);
        }
    }

    public class ExponeaSettingsGraphType : ObjectGraphType<ExponeaSettingsRecord>
    {
        public ExponeaSettingsGraphType()
        {
            this.Name = "ExponeaSettings";
            this.Field<StringGraphType>("projectToken").Resolve(context => context.Source.ProjectToken);
            this.Field<StringGraphType>("authToken").Resolve(context => context.Source.AuthToken);
            this.Field<StringGraphType>("baseURL").Resolve(context => context.Source.BaseURL);
            this.Field<StringGraphType>("androidPushChannel").Resolve(context => context.Source.AndroidPushChannel);
            this.Field<BooleanGraphType>("verboseLogging").Resolve(context => context.Source.VerboseLogging);
        }
    }
}
