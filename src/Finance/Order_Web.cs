using garvaVo.Views.Base;
using System;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.Finance
{
    /// <summary>
    /// View for Order_Web entity.
    /// </summary>
    public class Order_Web : Base_Web
    {
        /// <summary>
        /// OfferId property.
        /// </summary>
        public Nullable<long> OfferId { get; set; }

        /// <summary>
        /// ProjectId property.
        /// </summary>
        public long ProjectId { get; set; }

        /// <summary>
        /// SalestaxId property.
        /// </summary>
        public long SalestaxId { get; set; }

        /// <summary>
        /// CurrencyId property.
        /// </summary>
        public long CurrencyId { get; set; }

        /// <summary>
        /// Number property.
        /// </summary>
        public string? Number { get; set; }

        /// <summary>
        /// Name property.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Orderdate property.
        /// </summary>
        public DateTime Orderdate { get; set; }

        /// <summary>
        /// Status: 0 = open | 1 = sent | 2 = accepted | 3 = refused.
        /// Status property.
        /// </summary>
        public int Status { get; set; }
    }
}
