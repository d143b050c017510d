/*
 * Round-trips a sample of web views through System.Text.Json and checks that their enum properties
 * are written by name and that the shared Base_Web fields come back unchanged; an unknown enum
 * name must make reading fail.
 */
using System.Text.Json;
using briveVik.Finance;
using briveVik.HR;
using garvaVo.Views.Base;
using garvaVo.Views.Finance;
using garvaVo.Views.FinanceHOAI;
using garvaVo.Views.HR;
using Xunit;

namespace garvaVo.Tests
{
    public class ViewsJsonTests
    {
        private static readonly DateTime Created = new DateTime(2026, 3, 1, 8, 30, 0);

        /// <summary>
        /// Sets every base field checked below to a non-default value, Deleted included, so a field
        /// dropped while writing or reading shows up as a mismatch.
        /// </summary>
        private static T WithBase<T>(T view) where T : Base_Web
        {
            view.Id = 42;
            view.Created = Created;
            view.CreatedBy = "mmuster";
            view.Deleted = true;
            return view;
        }

        /// <summary>
        /// Each case pairs a view with the JSON fragment its enum must produce, covering views
        /// built on both ProductType_Web and ProductType.
        /// </summary>
        public static TheoryData<Base_Web, string> EnumViews => new TheoryData<Base_Web, string>
        {
            { WithBase(new OfferItem_Web { ProductType = ProductType_Web.article, ProductName = "Gutachten", Price = 12.5m }), "\"ProductType\":\"article\"" },
            { WithBase(new OrderItem_Web { ProductType = ProductType_Web.headersnippet, Remark = "Kopf" }), "\"ProductType\":\"headersnippet\"" },
            { WithBase(new Product_Web { ProductType = ProductType_Web.footersnippet, ProductName = "Fuß" }), "\"ProductType\":\"footersnippet\"" },
            { WithBase(new OfferItemHOAI_Web { ProductType = ProductType.article, FeebasisId = 7 }), "\"ProductType\":\"article\"" },
            { WithBase(new OrderItemHOAI_Web { ProductType = ProductType.footersnippet, OrderId = 3 }), "\"ProductType\":\"footersnippet\"" },
            { WithBase(new AttachmentHOAI_Web { ReferenceType = AttachmentReferenceType.rtInvoice, NodeId = 9 }), "\"ReferenceType\":\"rtInvoice\"" },
            { WithBase(new PlannedWorkingTime_Web { WorkingHoursType = WorkingHoursType.Monthly, Title = "Teilzeit" }), "\"WorkingHoursType\":\"Monthly\"" },
        };

        [Theory]
        [MemberData(nameof(EnumViews))]
        public void View_RoundTripsAsJson_WithEnumsByName(Base_Web view, string enumByName)
        {
            // Passing the runtime type makes the serializer write the derived view's properties
            // too, not only those declared on Base_Web.
            string json = JsonSerializer.Serialize(view, view.GetType());
            Assert.Contains(enumByName, json);

            var back = (Base_Web)JsonSerializer.Deserialize(json, view.GetType());
            Assert.Equal(42, back.Id);
            Assert.Equal(Created, back.Created);
            Assert.Equal("mmuster", back.CreatedBy);
            Assert.True(back.Deleted);
            // Serializing the result again must give identical JSON, so every property, not just
            // the base ones, survives the trip.
            Assert.Equal(json, JsonSerializer.Serialize(back, view.GetType()));
        }

        [Fact]
        public void View_RefusesUnknownEnumName()
        {
            Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<OfferItem_Web>("{\"ProductType\":\"gadget\"}"));
        }
    }
}
