/*
 * Entity for the Address table; AddressMap sets AddressID as its key.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Address row.
    /// </summary>
    public class Address
    {
        public long AddressID { get; set; }
    }
}
