// Generates, from the entity classes' attributes in the built PrinoRex.SqlClient.dll, the files that
// ship with PrinoRex.SqlClient: Model/ErpModel.csdl, .ssdl, .msl (the ErpEntities model in its plainest form, for
// the entity sets named below and every type their navigation properties reach),
// Model/ErpModel.sqlite.sql (the tables of those sets) and src/ErpModel.Relationships.cs (one
// [assembly: EdmRelationship] per relationship any navigation property of the assembly names).
// Run (from PrinoRex.SqlClient, after a build):
//   mcs -r:System.Data.Entity tools/ErpModelGen.cs -out:/tmp/ErpModelGen.exe && mono /tmp/ErpModelGen.exe bin/Debug/PrinoRex.SqlClient.dll .
using System;
using System.Collections.Generic;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

/// <summary>
/// Main does all the work in a fixed order: it collects relationships from the navigation
/// attributes into rels, resolves each one, writes the relationship file, then walks the entity
/// sets and writes the CSDL, SSDL, MSL and SQL text. The helpers below read rels, so they are only
/// valid after the resolution loop has run.
/// </summary>
class ErpModelGen
{
    /// <summary>
    /// Only relationships in this namespace go into the model files; the relationship attribute
    /// file covers every namespace.
    /// </summary>
    const string Ns = "ErpModel";
    // The entity sets the live-streaming jobs and the sign-in check use.
    static readonly string[] Sets = { "LiveRooms", "LiveRoomTagRelations", "SiteTags", "SiteTagValues", "TextSiteTags",
                                      "FollowLives", "AccountSessions", "MemberLoginAccounts", "Customers" };

    /// <summary>
    /// One role of a relationship. Many is true when a navigation property reaches this end through
    /// an EntityCollection. Mult stays unset until the resolution loop fills it in.
    /// </summary>
    class End { public string Role; public Type Type; public bool Many; public RelationshipMultiplicity Mult; }
    /// <summary>
    /// One relationship, keyed in rels as "namespace.name". Ends is keyed by role name, and
    /// Declaring lists the types that carry a navigation property for it. When a foreign key
    /// property is found, Fk holds it and IsFk is true. Otherwise FkColumn names an extra store
    /// column that exists only in the SSDL and SQL output.
    /// </summary>
    class Rel
    {
        public string Ns, Name; public Dictionary<string, End> Ends = new Dictionary<string, End>();
        public List<Type> Declaring = new List<Type>();
        public End Principal, Dependent; public PropertyInfo Fk; public string FkColumn; public bool IsFk;
    }

    /// <summary>
    /// Shared by Main, WriteRelationships and Target; entries are added in the first pass, and the
    /// resolution loop removes the ones it cannot resolve.
    /// </summary>
    static Dictionary<string, Rel> rels = new Dictionary<string, Rel>();

    /// <summary>
    /// args[0] is the built assembly and args[1] is the directory the output paths are relative to.
    /// Problems are written to standard error and do not change the exit code.
    /// </summary>
    static int Main(string[] args)
    {
        var asm = Assembly.LoadFrom(args[0]);
        string root = args[1];
        Type[] types;
        // When some types fail to load, the ones that did load are kept, with null entries
        // dropped, so generation can still go ahead.
        try { types = asm.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
        var entities = types.Where(t => t.GetCustomAttributes(typeof(EdmEntityTypeAttribute), false).Length > 0).ToList();

        // DeclaredOnly reports each navigation property once, on the type that declares it, and
        // not again on derived types.
        foreach (var t in entities)
            foreach (var p in t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                var nav = (EdmRelationshipNavigationPropertyAttribute)p.GetCustomAttributes(typeof(EdmRelationshipNavigationPropertyAttribute), false).FirstOrDefault();
                if (nav == null) continue;
                // A collection navigation makes the target end Many; a single-valued navigation's
                // property type is the target type itself.
                bool many = p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(EntityCollection<>);
                var target = many ? p.PropertyType.GetGenericArguments()[0] : p.PropertyType;
                string key = nav.RelationshipNamespaceName + "." + nav.RelationshipName;
                Rel r;
                if (!rels.TryGetValue(key, out r)) rels[key] = r = new Rel { Ns = nav.RelationshipNamespaceName, Name = nav.RelationshipName };
                End e;
                // A role seen again from another property must agree on type and cardinality. On a
                // conflict the first End is kept and the conflict is reported.
                if (r.Ends.TryGetValue(nav.TargetRoleName, out e))
                {
                    if (e.Type != target || e.Many != many) Console.Error.WriteLine("conflict: " + key + " role " + nav.TargetRoleName + " on " + t.Name + "." + p.Name);
                }
                else r.Ends[nav.TargetRoleName] = new End { Role = nav.TargetRoleName, Type = target, Many = many };
                if (!r.Declaring.Contains(t)) r.Declaring.Add(t);
            }

        // The loop runs over a copy because unresolved relationships are removed from rels inside
        // it.
        foreach (var r in rels.Values.ToList())
        {
            // A relationship navigated from only one side names just one role, so the other end is
            // built from the declaring type.
            if (r.Ends.Count == 1)
            {
                var known = r.Ends.Values.First();
                var src = r.Declaring[0];
                if (r.Declaring.Count > 1) Console.Error.WriteLine("several declaring types: " + r.Name);
                // The new role takes the declaring type's name, with "1" added when that would
                // clash. For example, a self-reference on Customer whose known role is "Customer"
                // gets the role "Customer1".
                string role = src.Name == known.Role ? src.Name + "1" : src.Name;
                // The built end has the opposite cardinality: a single reference becomes
                // one-to-many with the declaring type on the many side.
                r.Ends[role] = new End { Role = role, Type = src, Many = !known.Many };
            }
            foreach (var d in r.Declaring)
                if (r.Ends.Values.All(e => e.Type != d)) Console.Error.WriteLine("nav on a type no end names: " + r.Name + " on " + d.Name);
            // A relationship without exactly two ends is dropped from rels, so it is missing from
            // every output file, the relationship attributes included.
            if (r.Ends.Count != 2) { Console.Error.WriteLine("skipped (" + r.Ends.Count + " ends): " + r.Name); rels.Remove(r.Ns + "." + r.Name); continue; }
            var a = r.Ends.Values.ElementAt(0); var b = r.Ends.Values.ElementAt(1);
            // Many-to-many: both ends are set to Many, no foreign key is looked for, and the first
            // end is simply called the principal.
            if (a.Many && b.Many) { a.Mult = b.Mult = RelationshipMultiplicity.Many; r.Principal = a; r.Dependent = b; continue; }
            if (!a.Many && !b.Many) { a.Mult = b.Mult = RelationshipMultiplicity.ZeroOrOne; r.Principal = a; r.Dependent = b; continue; }
            // One-to-many: the end reached through a collection is the dependent and the single
            // end is the principal, ZeroOrOne until a foreign key decides.
            r.Principal = a.Many ? b : a; r.Dependent = a.Many ? a : b;
            r.Dependent.Mult = RelationshipMultiplicity.Many;
            var pk = Keys(r.Principal.Type);
            r.Principal.Mult = RelationshipMultiplicity.ZeroOrOne;
            // With a composite or missing principal key, the search stops here, leaving both Fk
            // and FkColumn unset.
            if (pk.Count != 1) continue;
            var cands = new List<string>();
            // The candidate names are tried in this order: the relationship name's last "_"
            // segment, the principal role + "Id", the principal type name + "Id", then the key's
            // own name unless that is "Id". For example, relationship "FK_LiveRoom_Owner" with
            // role "Customer", type Customer and key "CustomerID" yields "Owner", "CustomerId",
            // "CustomerId", "CustomerID". The comparison is case-sensitive, so only the last one
            // can match "CustomerID".
            var parts = r.Name.Split('_');
            cands.Add(parts[parts.Length - 1]);
            cands.Add(r.Principal.Role + "Id");
            cands.Add(r.Principal.Type.Name + "Id");
            if (pk[0].Name != "Id") cands.Add(pk[0].Name);
            var scalars = Scalars(r.Dependent.Type);
            // The first candidate wins if it is a scalar of the dependent, has the key's type once
            // Nullable is removed, and is not part of the dependent's own key.
            r.Fk = cands.Select(cn => scalars.FirstOrDefault(s => s.Name == cn)).FirstOrDefault(s => s != null && Under(s.PropertyType) == Under(pk[0].PropertyType) && !Keys(r.Dependent.Type).Contains(s));
            // A nullable foreign key leaves the principal at ZeroOrOne; a required one makes it
            // One. Without a match, FkColumn becomes the key name, or the type name + "Id" when
            // the key is "Id".
            if (r.Fk != null)
            {
                r.IsFk = true;
                r.Principal.Mult = Nullable(r.Fk) ? RelationshipMultiplicity.ZeroOrOne : RelationshipMultiplicity.One;
            }
            else r.FkColumn = pk[0].Name == "Id" ? r.Principal.Type.Name + "Id" : pk[0].Name;
        }

        // This runs after resolution because it prints Principal, Dependent and Mult for every
        // remaining relationship.
        WriteRelationships(Path.Combine(root, "src/ErpModel.Relationships.cs"));

        // Entity sets of the container, and every type their navigation properties reach.
        var ctx = types.First(t => t.Name == "ErpEntities");
        // Each set is a pair of the set name and the first generic argument of the ErpEntities
        // property with that name. A name with no such property leaves p null and stops the run.
        var sets = new List<KeyValuePair<string, Type>>();
        foreach (var s in Sets)
        {
            var p = ctx.GetProperty(s);
            sets.Add(new KeyValuePair<string, Type>(s, p.PropertyType.GetGenericArguments()[0]));
        }
        var reach = new List<Type>();
        // Breadth-first walk: reach keeps types in the order they are first visited, and a type
        // already present is skipped.
        var queue = new Queue<Type>(sets.Select(s => s.Value));
        while (queue.Count > 0)
        {
            var t = queue.Dequeue();
            if (reach.Contains(t)) continue;
            reach.Add(t);
            if (t.BaseType != typeof(EntityObject)) Console.Error.WriteLine("base type: " + t.Name + " : " + t.BaseType.Name);
            if (Keys(t).Count == 0) Console.Error.WriteLine("no key: " + t.Name);
            foreach (var n in Navs(t)) { var other = Target(n.Value, t); queue.Enqueue(other.Type); }
        }
        // Sorting by name keeps the generated association order the same from run to run.
        var modelRels = rels.Values.Where(r => r.Ns == Ns && reach.Contains(r.Principal.Type) && reach.Contains(r.Dependent.Type)).OrderBy(r => r.Name).ToList();
        // Returns the first set holding type t, or null for a type that is reached only through
        // navigation.
        Func<Type, string> setOf = t => sets.Where(s => s.Value == t).Select(s => s.Key).FirstOrDefault();
        // Only one-to-many relationships with a set at both ends get an association set. Other
        // associations still appear in the CSDL, but without a set.
        var assocSets = modelRels.Where(r => setOf(r.Principal.Type) != null && setOf(r.Dependent.Type) != null
            && r.Dependent.Mult == RelationshipMultiplicity.Many && r.Principal.Mult != RelationshipMultiplicity.Many).ToList();
        Console.Error.WriteLine("types: " + reach.Count + ", associations: " + modelRels.Count + ", association sets: " + string.Join(", ", assocSets.Select(r => r.Name)));

        // CSDL
        var c = new StringBuilder();
        c.AppendLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
        c.AppendLine("<!-- Generated by tools/ErpModelGen.cs from the entity classes' attributes. -->");
        c.AppendLine("<Schema Namespace=\"ErpModel\" Alias=\"Self\" xmlns=\"http://schemas.microsoft.com/ado/2008/09/edm\" xmlns:annotation=\"http://schemas.microsoft.com/ado/2009/02/edm/annotation\">");
        c.AppendLine("  <EntityContainer Name=\"ErpEntities\" annotation:LazyLoadingEnabled=\"true\">");
        foreach (var s in sets) c.AppendLine("    <EntitySet Name=\"" + s.Key + "\" EntityType=\"ErpModel." + s.Value.Name + "\" />");
        foreach (var r in assocSets)
            c.AppendLine("    <AssociationSet Name=\"" + r.Name + "\" Association=\"ErpModel." + r.Name + "\">\n      <End Role=\"" + r.Principal.Role + "\" EntitySet=\"" + setOf(r.Principal.Type) + "\" />\n      <End Role=\"" + r.Dependent.Role + "\" EntitySet=\"" + setOf(r.Dependent.Type) + "\" />\n    </AssociationSet>");
        c.AppendLine("  </EntityContainer>");
        foreach (var t in reach.OrderBy(x => x.Name))
        {
            c.AppendLine("  <EntityType Name=\"" + EdmName(t) + "\">");
            c.AppendLine("    <Key>" + string.Concat(Keys(t).Select(k => "<PropertyRef Name=\"" + k.Name + "\" />")) + "</Key>");
            foreach (var p in Scalars(t))
                c.AppendLine("    <Property Name=\"" + p.Name + "\" Type=\"" + CsdlType(p.PropertyType) + "\" Nullable=\"" + (Nullable(p) ? "true" : "false") + "\" />");
            // Of the two ends, "to" is the role the attribute names and "from" is the other one.
            foreach (var n in Navs(t))
            {
                var r = rels[n.Value.RelationshipNamespaceName + "." + n.Value.RelationshipName];
                var to = r.Ends[n.Value.TargetRoleName]; var from = r.Principal == to ? r.Dependent : r.Principal;
                c.AppendLine("    <NavigationProperty Name=\"" + n.Key.Name + "\" Relationship=\"ErpModel." + r.Name + "\" FromRole=\"" + from.Role + "\" ToRole=\"" + to.Role + "\" />");
            }
            c.AppendLine("  </EntityType>");
        }
        foreach (var r in modelRels)
        {
            c.AppendLine("  <Association Name=\"" + r.Name + "\">");
            c.AppendLine("    <End Role=\"" + r.Principal.Role + "\" Type=\"ErpModel." + EdmName(r.Principal.Type) + "\" Multiplicity=\"" + Mult(r.Principal.Mult) + "\" />");
            c.AppendLine("    <End Role=\"" + r.Dependent.Role + "\" Type=\"ErpModel." + EdmName(r.Dependent.Type) + "\" Multiplicity=\"" + Mult(r.Dependent.Mult) + "\" />");
            // A referential constraint is written only for foreign-key associations. It pairs the
            // principal's single key with Fk.
            if (r.IsFk)
                c.AppendLine("    <ReferentialConstraint>\n      <Principal Role=\"" + r.Principal.Role + "\"><PropertyRef Name=\"" + Keys(r.Principal.Type)[0].Name + "\" /></Principal>\n      <Dependent Role=\"" + r.Dependent.Role + "\"><PropertyRef Name=\"" + r.Fk.Name + "\" /></Dependent>\n    </ReferentialConstraint>");
            c.AppendLine("  </Association>");
        }
        c.AppendLine("</Schema>");
        File.WriteAllText(Path.Combine(root, "Model/ErpModel.csdl"), c.ToString());

        // SSDL, MSL and the SQLite tables: one table per entity set, named like the set.
        var s1 = new StringBuilder(); var m = new StringBuilder(); var sql = new StringBuilder();
        s1.AppendLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
        s1.AppendLine("<!-- Generated by tools/ErpModelGen.cs. SQL Server store types: the SQLite stand-in provider (stubs/SqliteEfProvider) serves SQL Server's provider manifest. -->");
        s1.AppendLine("<Schema Namespace=\"ErpModel.Store\" Alias=\"Self\" Provider=\"Mono.Data.Sqlite.EF\" ProviderManifestToken=\"2008\" xmlns=\"http://schemas.microsoft.com/ado/2009/02/edm/ssdl\">");
        s1.AppendLine("  <EntityContainer Name=\"ErpModelStoreContainer\">");
        // The store entity type takes the set's name, not the entity type's name.
        foreach (var s in sets) s1.AppendLine("    <EntitySet Name=\"" + s.Key + "\" EntityType=\"ErpModel.Store." + s.Key + "\" Schema=\"dbo\" />");
        s1.AppendLine("  </EntityContainer>");
        m.AppendLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
        m.AppendLine("<!-- Generated by tools/ErpModelGen.cs. -->");
        m.AppendLine("<Mapping Space=\"C-S\" xmlns=\"http://schemas.microsoft.com/ado/2008/09/mapping/cs\">");
        m.AppendLine("  <EntityContainerMapping StorageEntityContainer=\"ErpModelStoreContainer\" CdmEntityContainer=\"ErpEntities\">");
        sql.AppendLine("-- Generated by tools/ErpModelGen.cs: the tables of the ErpEntities sets the live-streaming jobs use (SQLite).");
        foreach (var s in sets)
        {
            var t = s.Value; var keys = Keys(t);
            // A single int or long key becomes an identity column. In SQLite it becomes "integer
            // PRIMARY KEY AUTOINCREMENT", because SQLite accepts AUTOINCREMENT only on that exact
            // column type. For example, a long Id gives "[Id] integer PRIMARY KEY AUTOINCREMENT".
            bool identity = keys.Count == 1 && (Under(keys[0].PropertyType) == typeof(long) || Under(keys[0].PropertyType) == typeof(int));
            s1.AppendLine("  <EntityType Name=\"" + s.Key + "\">");
            s1.AppendLine("    <Key>" + string.Concat(keys.Select(k => "<PropertyRef Name=\"" + k.Name + "\" />")) + "</Key>");
            m.AppendLine("    <EntitySetMapping Name=\"" + s.Key + "\">\n      <EntityTypeMapping TypeName=\"ErpModel." + EdmName(t) + "\">\n        <MappingFragment StoreEntitySet=\"" + s.Key + "\">");
            var cols = new List<string>();
            foreach (var p in Scalars(t))
            {
                bool id = identity && p == keys[0];
                s1.AppendLine("    <Property Name=\"" + p.Name + "\" Type=\"" + SqlType(p.PropertyType) + "\" Nullable=\"" + (Nullable(p) ? "true" : "false") + "\"" + (id ? " StoreGeneratedPattern=\"Identity\"" : "") + " />");
                m.AppendLine("          <ScalarProperty Name=\"" + p.Name + "\" ColumnName=\"" + p.Name + "\" />");
                // A non-nullable DateTime gives "[X] datetime NOT NULL", and a nullable string
                // gives "[X] nvarchar".
                cols.Add("  [" + p.Name + "] " + (id ? "integer PRIMARY KEY AUTOINCREMENT" : LiteType(p.PropertyType) + (Nullable(p) ? "" : " NOT NULL")));
            }
            // Association sets without a foreign key property get their key column added to the
            // dependent's table. It is always nullable and typed like the principal key.
            foreach (var r in assocSets.Where(r => !r.IsFk && r.Dependent.Type == t))
            {
                var pk = Keys(r.Principal.Type)[0];
                s1.AppendLine("    <Property Name=\"" + r.FkColumn + "\" Type=\"" + SqlType(pk.PropertyType) + "\" Nullable=\"true\" />");
                cols.Add("  [" + r.FkColumn + "] " + LiteType(pk.PropertyType));
            }
            // Guid and composite keys get a table-level primary key instead.
            if (!identity) cols.Add("  PRIMARY KEY (" + string.Join(", ", keys.Select(k => "[" + k.Name + "]")) + ")");
            s1.AppendLine("  </EntityType>");
            m.AppendLine("        </MappingFragment>\n      </EntityTypeMapping>\n    </EntitySetMapping>");
            sql.AppendLine("CREATE TABLE [" + s.Key + "] (\n" + string.Join(",\n", cols) + "\n);");
        }
        // The principal end maps its key to FkColumn in the dependent's table. The condition makes
        // only rows with a non-null FkColumn count as links.
        foreach (var r in assocSets.Where(r => !r.IsFk))
        {
            var pk = Keys(r.Principal.Type)[0];
            m.AppendLine("    <AssociationSetMapping Name=\"" + r.Name + "\" TypeName=\"ErpModel." + r.Name + "\" StoreEntitySet=\"" + setOf(r.Dependent.Type) + "\">");
            m.AppendLine("      <EndProperty Name=\"" + r.Principal.Role + "\"><ScalarProperty Name=\"" + pk.Name + "\" ColumnName=\"" + r.FkColumn + "\" /></EndProperty>");
            m.AppendLine("      <EndProperty Name=\"" + r.Dependent.Role + "\">" + string.Concat(Keys(r.Dependent.Type).Select(k => "<ScalarProperty Name=\"" + k.Name + "\" ColumnName=\"" + k.Name + "\" />")) + "</EndProperty>");
            m.AppendLine("      <Condition ColumnName=\"" + r.FkColumn + "\" IsNull=\"false\" />");
            m.AppendLine("    </AssociationSetMapping>");
        }
        s1.AppendLine("</Schema>");
        m.AppendLine("  </EntityContainerMapping>\n</Mapping>");
        File.WriteAllText(Path.Combine(root, "Model/ErpModel.ssdl"), s1.ToString());
        File.WriteAllText(Path.Combine(root, "Model/ErpModel.msl"), m.ToString());
        File.WriteAllText(Path.Combine(root, "Model/ErpModel.sqlite.sql"), sql.ToString());
        return 0;
    }

    /// <summary>
    /// Relationships are sorted by namespace, then name, for stable output. The types are written
    /// with global:: so the attributes compile whatever namespaces the file is placed under. The
    /// final argument is IsFk.
    /// </summary>
    static void WriteRelationships(string path)
    {
        var w = new StringBuilder();
        w.AppendLine("// Generated by tools/ErpModelGen.cs: one declaration per relationship the entity classes' navigation");
        w.AppendLine("// properties name. Entity Framework loads all attributed types of this assembly together and needs");
        w.AppendLine("// each of these to load any of them.");
        w.AppendLine("using System.Data.Metadata.Edm;");
        w.AppendLine("using System.Data.Objects.DataClasses;");
        w.AppendLine();
        foreach (var r in rels.Values.OrderBy(x => x.Ns).ThenBy(x => x.Name))
            w.AppendLine("[assembly: EdmRelationship(\"" + r.Ns + "\", \"" + r.Name + "\", \"" + r.Principal.Role + "\", RelationshipMultiplicity." + r.Principal.Mult + ", typeof(global::" + r.Principal.Type.FullName + "), \""
                + r.Dependent.Role + "\", RelationshipMultiplicity." + r.Dependent.Mult + ", typeof(global::" + r.Dependent.Type.FullName + "), " + (r.IsFk ? "true" : "false") + ")]");
        File.WriteAllText(path, w.ToString());
    }

    /// <summary>
    /// The type argument is not used; the end is found only by relationship key and role name.
    /// </summary>
    static End Target(EdmRelationshipNavigationPropertyAttribute n, Type t) { return rels[n.RelationshipNamespaceName + "." + n.RelationshipName].Ends[n.TargetRoleName]; }
    /// <summary>
    /// Uses the attribute's Name, or the CLR name when that is null.
    /// </summary>
    static string EdmName(Type t) { return ((EdmEntityTypeAttribute)t.GetCustomAttributes(typeof(EdmEntityTypeAttribute), false)[0]).Name ?? t.Name; }
    /// <summary>
    /// Many gives "*", One gives "1", and anything else gives "0..1".
    /// </summary>
    static string Mult(RelationshipMultiplicity m) { return m == RelationshipMultiplicity.Many ? "*" : m == RelationshipMultiplicity.One ? "1" : "0..1"; }
    /// <summary>
    /// Removes Nullable&lt;T&gt;, so int? becomes int; other types come back unchanged.
    /// </summary>
    static Type Under(Type t) { return System.Nullable.GetUnderlyingType(t) ?? t; }

    /// <summary>
    /// Includes inherited scalar properties. Sorting by metadata token keeps the column order fixed
    /// across runs.
    /// </summary>
    static List<PropertyInfo> Scalars(Type t)
    {
        return t.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetCustomAttributes(typeof(EdmScalarPropertyAttribute), false).Length > 0).OrderBy(p => p.MetadataToken).ToList();
    }
    /// <summary>
    /// Keeps the same order as Scalars, so element 0 is the first key property in that order.
    /// </summary>
    static List<PropertyInfo> Keys(Type t)
    {
        return Scalars(t).Where(p => ((EdmScalarPropertyAttribute)p.GetCustomAttributes(typeof(EdmScalarPropertyAttribute), false)[0]).EntityKeyProperty).ToList();
    }
    /// <summary>
    /// Reads the attribute's IsNullable, not the CLR type, so a string marked non-nullable becomes
    /// NOT NULL.
    /// </summary>
    static bool Nullable(PropertyInfo p)
    {
        return ((EdmScalarPropertyAttribute)p.GetCustomAttributes(typeof(EdmScalarPropertyAttribute), false)[0]).IsNullable;
    }
    static List<KeyValuePair<PropertyInfo, EdmRelationshipNavigationPropertyAttribute>> Navs(Type t)
    {
        return t.GetProperties(BindingFlags.Public | BindingFlags.Instance).OrderBy(p => p.MetadataToken)
            .Select(p => new KeyValuePair<PropertyInfo, EdmRelationshipNavigationPropertyAttribute>(p, (EdmRelationshipNavigationPropertyAttribute)p.GetCustomAttributes(typeof(EdmRelationshipNavigationPropertyAttribute), false).FirstOrDefault()))
            .Where(k => k.Value != null).ToList();
    }

    /// <summary>
    /// For most primitives the EDM name equals the CLR name (Int32, Guid, String). byte[] and
    /// TimeSpan differ.
    /// </summary>
    static string CsdlType(Type t)
    {
        t = Under(t);
        if (t == typeof(byte[])) return "Binary";
        if (t == typeof(TimeSpan)) return "Time";
        return t.Name;
    }
    static string SqlType(Type t)
    {
        t = Under(t);
        if (t == typeof(Guid)) return "uniqueidentifier";
        if (t == typeof(long)) return "bigint";
        if (t == typeof(int)) return "int";
        if (t == typeof(short)) return "smallint";
        if (t == typeof(byte)) return "tinyint";
        if (t == typeof(bool)) return "bit";
        if (t == typeof(string)) return "nvarchar(max)";
        if (t == typeof(DateTime)) return "datetime";
        if (t == typeof(decimal)) return "decimal";
        if (t == typeof(double)) return "float";
        if (t == typeof(float)) return "real";
        if (t == typeof(byte[])) return "varbinary(max)";
        if (t == typeof(DateTimeOffset)) return "datetimeoffset";
        if (t == typeof(TimeSpan)) return "time";
        // An unmapped type stops the whole run, with the type named in the message.
        throw new Exception("type " + t);
    }
    // SQLite column types whose names Mono.Data.Sqlite reads back as the entity's CLR type.
    static string LiteType(Type t)
    {
        // "nvarchar(max)" becomes "nvarchar" and "varbinary(max)" becomes "varbinary"; all other
        // names pass through unchanged.
        var s = SqlType(t);
        return s.Replace("(max)", "");
    }
}
