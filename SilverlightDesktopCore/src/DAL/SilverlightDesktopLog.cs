/*
 * Maps one row of the log table for LINQ to SQL; SilverlightDesktopDAL exposes this table and
 * writes its inserts.
 */
using System;
using System.Data.Linq.Mapping;

namespace SilverlightDesktopCore.DAL
{
    /// <summary>
    /// One row of the log table.
    /// </summary>
    [Table(Name = "SilverlightDesktopLog")]
    public class SilverlightDesktopLog
    {
        /// <summary>
        /// The database assigns LogID, so the DAL's insert command leaves it out.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true)]
        public int LogID { get; set; }

        [Column]
        public DateTime LogDate { get; set; }

        [Column]
        public string UserName { get; set; }

        [Column(CanBeNull = false)]
        public string LogDescription { get; set; }
    }
}
