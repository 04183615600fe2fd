/*
 * Carries a user's account fields, contact details, one-time-password data, optional type, status,
 * role and category ids, and related role, client, entity and app records in one object. Several
 * members cover related ground in different shapes, so code reading one must know which one its
 * source filled.
 */
using System;
using System.Collections.Generic;

namespace UT.Models
{
    public  class Dtoutuser
    {
        public int userid { get; set; }
        public string username { get; set; }
        public string password { get; set; }
        public string newpassword { get; set; }
        public string confirmpassword { get; set; }
        public string fullname { get; set; }
        public string cellno { get; set; }
        public string emailid { get; set; }
        public Nullable<int> empid { get; set; }
        public Nullable<long> imageid { get; set; }
        public Nullable<int> usertypeid { get; set; }
        public Nullable<int> userstatusid { get; set; }
        public string token { get; set; }
        /// <summary>
        /// Typed as object, so any value fits here; utrol and utRole below are separate members
        /// with their own types, and C# tells utRole apart from utrole only by case.
        /// </summary>
        public object utrole { get; set; }
        public utrole utrol { get; set; }
        public Dtoutrole utRole { get; set; }
        public IList<utuserclient> utuserclients { get; set; }
        public string otp { get; set; }
        public int userclientid { get; set; }  
        public string otppassword { get; set; }
        public IList<utuserent> utuserents { get; set; }
        public utuser utuser { get; set; }
        public string firebaseid { get; set; }     
        public string firebaseuserid { get; set; }
        public Nullable<DateTime> otpexpiry { get; set; }
        public Nullable<int> roleId { get; set; }
        public Nullable<int> usercatid { get; set; }
        public utclient utclient1 { get; set; }
        public List<utuserapp> utuserapps { get; set; }
    }
}
