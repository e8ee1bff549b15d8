/*
 * Data shapes with no logic: a Tenant carries contact fields and a list of House records,
 * BindTenantInput pairs a phone number with a WeChat open ID and a type string, and BindTenantOut
 * returns an integer state with a message.
 */
using System;
using System.Collections.Generic;

namespace Sugar.Enties
{
    public class Tenant
    {
        public string Name { get; set; }

        public string Tel { get; set; }

        public string ContractPerson { get; set; }
        public string ownerid { get; set; }

        public string WinxinId { get; set; }

        public List<House> Houses { get; set; }
    }

    public class House
    {
        public string hcode { get; set; }
        public string hname { get; set; }
        public string area { get; set; }
        /// <summary>
        /// The price is held as text, so any arithmetic needs parsing first.
        /// </summary>
        public string price { get; set; }
    }

    public class BindTenantInput
    {
        public string Phone { get; set; }
        public string WechatOpenID { get; set; }
        public string Type { get; set; }
    }

    public class BindTenantOut
    {
        public int State { get; set; }
        public string msg { get; set; }
    }
}
