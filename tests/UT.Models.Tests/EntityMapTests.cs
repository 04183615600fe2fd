/*
 * Checks the Map method of the entities. A plain Map copies the business fields and leaves the ut*
 * audit fields alone unless mapUtFields is true. A header's Map merges its child list into the
 * stored one by key.
 */
using System.Linq;
using UT.Models;
using Xunit;

namespace UT.Models.Tests
{
    public class EntityMapTests
    {
        [Fact]
        public void Map_copies_business_fields_and_the_audit_fields_only_when_asked()
        {
            utapp edited = new utapp { appid = 7, appcode = "HR", appname = "Payroll", dbid = 3, utadduser = "alice", utrecordversion = 5 };
            utapp stored = new utapp { appid = 7, appcode = "OLD", utadduser = "bob", utrecordversion = 4 };

            // Without the flag, appcode, appname and dbid are copied, while the stored audit
            // values bob and 4 survive.
            edited.Map(stored);

            Assert.Equal("HR", stored.appcode);
            Assert.Equal("Payroll", stored.appname);
            Assert.Equal(3, stored.dbid);
            Assert.Equal("bob", stored.utadduser);
            Assert.Equal(4, stored.utrecordversion);

            // With mapUtFields true, the edited audit values alice and 5 now overwrite them.
            edited.Map(stored, true);

            Assert.Equal("alice", stored.utadduser);
            Assert.Equal(5, stored.utrecordversion);
            Assert.Equal("appid", stored.PrimaryKey);
            Assert.Equal(7, stored.PrimaryKeyValue);
        }

        [Fact]
        public void Header_map_adds_new_children_updates_matching_ones_and_flags_missing_ones_for_delete()
        {
            utrole edited = new utrole { Id = 1, stxt = "ADM" };
            edited.utroledtls.Add(new utroledtl { Id = 1, controllerId = "added" });
            edited.utroledtls.Add(new utroledtl { Id = 2, controllerId = "changed" });
            utrole stored = new utrole { Id = 1 };
            utroledtl kept = new utroledtl { Id = 2, controllerId = "old" };
            utroledtl dropped = new utroledtl { Id = 3, controllerId = "gone" };
            stored.utroledtls.Add(kept);
            stored.utroledtls.Add(dropped);

            edited.Map(stored);

            Assert.Equal("ADM", stored.stxt);
            // Children match by Id. Id 2 is updated in place. Id 3, missing from the edited list,
            // stays but is flagged Delete. Id 1, being new, is appended, which gives the order 2,
            // 3, 1.
            Assert.Equal(new[] { 2, 3, 1 }, stored.utroledtls.Select(d => d.Id).ToArray());
            utroledtl added = stored.utroledtls[2];
            Assert.Equal("added", added.controllerId);
            Assert.False(added.Delete);
            Assert.Equal("changed", kept.controllerId);
            Assert.False(kept.Delete);
            Assert.True(dropped.Delete);
        }

        [Fact]
        public void Header_map_without_audit_fields_leaves_the_childrens_audit_fields_alone()
        {
            utapp edited = new utapp { appid = 7 };
            edited.utappsubs.Add(new utappsub { appsubid = 1, lineindex = 2, utadduser = "alice", utrecordversion = 5 });
            utapp stored = new utapp { appid = 7 };
            utappsub child = new utappsub { appsubid = 1, lineindex = 1, utadduser = "bob", utrecordversion = 4 };
            stored.utappsubs.Add(child);

            edited.Map(stored);

            // The header Map ran without the flag, and the children's Map follows it: lineindex
            // goes from 1 to 2, but the child's audit fields keep bob and 4.
            Assert.Equal(2, child.lineindex);
            Assert.Equal("bob", child.utadduser);
            Assert.Equal(4, child.utrecordversion);
        }
    }
}
