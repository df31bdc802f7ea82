/*
 * Plain mutable record of one stock item's count result, grouping identifiers, descriptive text,
 * quantities and a list of individual counted amounts, with no logic of its own.
 */
using System;
using System.Collections.Generic;

namespace JsonDataClass
{
    public class StockCountDiscrepancyModel
    {
        public String StockCode { get; set; }
        public String ItemGroup { get; set; }
        public String Description { get; set; }
        public String Packaging { get; set; }
        public Decimal QPB { get; set; }
        public int SupplierId { get; set; }
        public long StockId { get; set; }
        public long StockCountId { get; set; }
        public String Uom { get; set; }
        public String Unit { get; set; }
        public Decimal TotalQty { get; set; }
        public Decimal CountedQty { get; set; }
        /// <summary>
        /// Stored as given; no member here derives it from TotalQty or CountedQty.
        /// </summary>
        public Decimal Variance { get; set; }
        public Decimal SafetyLevel { get; set; }


        public List<Decimal> CountedQtyLists { get; set; }

        /// <summary>
        /// Sets nothing, so CountedQtyLists stays null until a caller assigns a list.
        /// </summary>
        public StockCountDiscrepancyModel()
        {
        }
    }


 
}
