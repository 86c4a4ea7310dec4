using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.Mvc;
using Newtonsoft.Json.Linq;
using VALROLIA.Models;
using Xunit;

namespace VALROLIA.Tests
{
    public class ShopTests : IClassFixture<Shop>
    {
        readonly Shop shop;
        public ShopTests(Shop shop) { this.shop = shop; }

        static string[] Between(string html, string from, string to, string pattern)
        {
            int start = html.IndexOf(from);
            string part = html.Substring(start, html.IndexOf(to, start) - start);
            return Regex.Matches(part, pattern).Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        }

        [Fact]
        public void HomePageShowsCategoriesSliderTopSalesAndTopLikedFromTheDatabase()
        {
            var r = shop.Get("/");
            Assert.Equal(200, r.Item1);
            Assert.Superset(new HashSet<string> { "Men", "Women", "Kids", "Home" }, new HashSet<string>(Between(r.Item2, "Category", "</ul>", "type=CAT\\d\">([^<]*)</a>")));
            Assert.Equal(new[] { "Silk Scarf", "Summer Dress" }, Between(r.Item2, "carousel-inner", "carousel-control", "<h2>([^<]*)</h2>"));
            Assert.Equal(new[] { "Silk Scarf", "Summer Dress", "Leather Jacket" }, Between(r.Item2, "Top Sales", "Top Liked", "<p>([^<]*)</p>"));
            Assert.Equal(new[] { "Cotton Shirt", "Kids Sneakers", "Silk Scarf" }, Between(r.Item2, "Top Liked", "<script>", "<p>([^<]*)</p>"));
        }

        [Fact]
        public void ApiGetAllReturnsTheProductsOfACategoryTag()
        {
            var r = shop.Get("/api/API/GetAll?type=women");
            Assert.Equal(200, r.Item1);
            JArray products = JArray.Parse(r.Item2);
            Assert.Equal(new[] { 4, 2 }, products.Select(p => (int)p["Product_id"]));
            Assert.Equal("Summer Dress", (string)products[0]["Product_name"]);
            Assert.Equal("4_00.png", (string)products[0]["Product_image"]);
        }

        [Fact]
        public void FaqPage()
        {
            var r = shop.Get("/FAQ/Index");
            Assert.Equal(200, r.Item1);
            Assert.Contains("Frequently Asked Questions", r.Item2);
        }

        [Fact]
        public void GetProductsFiltersByPriceRangeEvenWhenSwappedAndByNameInACategory()
        {
            var u = new UserClass();
            Assert.Equal(new[] { 6, 3 }, u.getProducts("", "", "3000", "2000").Select(p => p.product_id));
            Assert.Equal(new[] { 3 }, u.getProducts("CAT1", "Shirt", "", "").Select(p => p.product_id));
        }

        [Fact]
        public void CheckoutAddsOneSalePerCartLine()
        {
            product p = new UserClass().getProductById("5")[0];
            new UserClass().checkout(new List<product> { p, p });
            Assert.Equal(p.sales + 2, new UserClass().getProductById("5")[0].sales);
        }

        [Fact]
        public void ACustomerLikesAProductOnce()
        {
            var form = new FormCollection { { "pro_id", "6" }, { "user_id", "1" } };
            int? before = new UserClass().getProductById("6")[0].likes_no;
            Assert.Equal("Thanks :)", new UserClass().AddToLike(form));
            Assert.Equal("You have already like this product!", new UserClass().AddToLike(form));
            Assert.Equal(before + 1, new UserClass().getProductById("6")[0].likes_no);
        }

        [Fact]
        public void ACategoryIdIsAddedOnceAndItsTagLeadsToIt()
        {
            var c = new catagory { catagories_id = "CAT9", catagories_name = "Sports", catagories_tag = "sports" };
            Assert.True(new UserClass().AddCategory(c));
            Assert.False(new UserClass().AddCategory(c));
            Assert.Equal("CAT9", new UserClass().tagToId("sports"));
        }
    }
}
