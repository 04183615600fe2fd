/*
 * Bundles a user name, password and recaptcha string with a session header, an app list and a
 * user.
 */
using System.Collections.Generic;

namespace UT.Models
{
   public class DtoLogin
    {
        public utsessionhdr Session { get; set; }

        public List<utapp> Apps { get; set; }

        public Dtoutuser User { get; set; }
 
        public string Recaptcha { get; set; }
        public string username { get; set; }
        public string password { get; set; }

    }
}
