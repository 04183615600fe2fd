/*
 * Copies one utinstance's values onto another existing utinstance, including its list of child
 * utinstances. Map first writes the scalar columns. It then pairs source children with target
 * children by key: unmatched source children become new target children, and matched ones are
 * updated in place by a recursive Map. Target children with no source counterpart are flagged
 * through Delete rather than removed. The ut* columns are copied only when the caller asks for
 * them.
 */
using Newtonsoft.Json;
using System.Linq;

namespace UT.Models
{
    public partial class utinstance : ESS.ServiceCommon.iutinstance, ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase
    {
        /// <summary>
        /// Returns the key column's name, not its value; unlike PrimaryKeyValue below, it is left
        /// out of JSON.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey { get { return "instanceid"; } }

        /// <summary>
        /// Boxes the int key, so comparisons must go through Equals, as the join in Map does with
        /// its default comparer, rather than reference equality.
        /// </summary>
        public object PrimaryKeyValue { get { return this.instanceid; } }

        /// <summary>
        /// Set by a parent's Map when this child has no counterpart in the source; Map itself never
        /// copies or clears it.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// The target is updated in place; utdatabase and utinstance1 are not copied.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            // Throws InvalidCastException if the model passed in is a different IStaticModalBase
            // type.
            utinstance newModel = (utinstance)model;
            newModel.instanceid = this.instanceid;
            newModel.dbid = this.dbid;
            newModel.dbname = this.dbname;
            newModel.dbserver = this.dbserver;
            newModel.instancestxt = this.instancestxt;
            newModel.dbuserid = this.dbuserid;
            newModel.dbpassword = this.dbpassword;
            newModel.apiurl = this.apiurl;
            newModel.isdefault = this.isdefault;
            newModel.appurl = this.appurl;
            newModel.instancecode = this.instancecode;
            newModel.pid = this.pid;
            newModel.notificationurl = this.notificationurl;
            newModel.rabbitmqVhost = this.rabbitmqVhost;
            newModel.rabbitmqUser = this.rabbitmqUser;
            newModel.rabbitmqUrl = this.rabbitmqUrl;
            newModel.rabbitmqPwd = this.rabbitmqPwd;
            newModel.rabbitmq = this.rabbitmq;
            //Deal with relationship utinstances

            var MatUtinstancesJoinBoObj =
                from left in utinstances
                join right in newModel.utinstances on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                from right in tblRight.DefaultIfEmpty()
                select new { left, right };
            // The join is deferred, so this loop and the Except below each run it again; its
            // lookup over newModel.utinstances is built when enumeration starts, so children added
            // in this loop do not affect the current pass.
            foreach (var pair in MatUtinstancesJoinBoObj)
            {
                // Example: with source children keyed 1 and 2 and target children keyed 2 and 3,
                // key 1 lands here and a new child is added, key 2 takes the else branch, and key
                // 3 is flagged below.
                if (pair.right == null)
                {
                    utinstance child = new utinstance();
                    // The nested Map call keeps the default mapUtFields of false, so children
                    // never receive ut* values, whatever this call was given.
                    pair.left.Map(child);
                    newModel.utinstances.Add(child);
                }
                else
                {
                    utinstance child = pair.right;
                    pair.left.Map(child);
                }
            }
            // Running the join again also matches the children added above, so only targets with
            // no source key are flagged; flagged children stay in the list.
            foreach (var orphan in newModel.utinstances.Except(MatUtinstancesJoinBoObj.Select(o => o.right)))
            {
                orphan.Delete = true;
            }

            // When the flag is false, the target keeps its own ut* values, including
            // utrecordversion.
            if (mapUtFields == true)
            {
                newModel.utdoctype = this.utdoctype;
                newModel.utsubdoctype = this.utsubdoctype;
                newModel.utsysgen = this.utsysgen;
                newModel.utblock = this.utblock;
                newModel.utispartial = this.utispartial;
                newModel.utaddtime = this.utaddtime;
                newModel.utadduser = this.utadduser;
                newModel.utaddsystem = this.utaddsystem;
                newModel.utaddip = this.utaddip;
                newModel.utaddappversion = this.utaddappversion;
                newModel.utadddbversion = this.utadddbversion;
                newModel.utaddid = this.utaddid;
                newModel.utaddsessionid = this.utaddsessionid;
                newModel.utedittime = this.utedittime;
                newModel.utedituser = this.utedituser;
                newModel.uteditsystem = this.uteditsystem;
                newModel.uteditip = this.uteditip;
                newModel.uteditappversion = this.uteditappversion;
                newModel.uteditdbversion = this.uteditdbversion;
                newModel.uteditid = this.uteditid;
                newModel.uteditsessionid = this.uteditsessionid;
                newModel.utrecordversion = this.utrecordversion;
            }
        }
    }
}
