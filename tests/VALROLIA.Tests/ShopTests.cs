/*
 * Every fact in this class shares one Shop fixture, so what one test writes to the database is
 * still there for the tests that run after it. Tests either send requests through the hosted site,
 * with a Browser object carrying the session cookie from one request to the next, or call
 * UserClass and MyDataEntities directly in this process, which read the connection string that
 * Shop rewrote. LoggedIn, Delete and AddProduct build on Browser to repeat the site's login, its
 * token-protected delete forms and its multipart product form.
 */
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

        /// <summary>
        /// Takes the html from the first occurrence of from up to the first occurrence of to after
        /// it, and returns group 1 of each match of pattern in order. If from is absent, start is
        /// -1 and Substring throws. For example, Between(html, "Top Sales", "Top Liked",
        /// "&lt;p&gt;([^&lt;]*)&lt;/p&gt;") gives the product names in that section.
        /// </summary>
        static string[] Between(string html, string from, string to, string pattern)
        {
            int start = html.IndexOf(from);
            string part = html.Substring(start, html.IndexOf(to, start) - start);
            return Regex.Matches(part, pattern).Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        }

        // A browser's session: the cookie the site set, sent with every request.
        class Browser
        {
            readonly Shop shop;
            /// <summary>
            /// Starts null, and after every request is replaced by the fourth answer element: the
            /// cookies that were sent, with any the site set replacing those of the same name.
            /// </summary>
            string cookie;
            public Browser(Shop shop) { this.shop = shop; }
            /// <summary>
            /// Returns the status as text, the body, the Location header and the cookie string.
            /// </summary>
            public string[] Go(string method, string path, string body = null, string contentType = "application/x-www-form-urlencoded")
            {
                string[] r = shop.Send(method, path, body, cookie, contentType);
                cookie = r[3];
                return r;
            }
            /// <summary>
            /// The status is compared as "200" because Send returns it as a string.
            /// </summary>
            public string Page(string path) { string[] r = Go("GET", path); Assert.Equal("200", r[0]); return r[1]; }
        }

        Browser LoggedIn(string email, string password)
        {
            Browser b = new Browser(shop);
            // A successful login answers with a redirect whose Location is "/". A refused login
            // answers with a page instead, as the wrong-password case below shows, so this assert
            // fails.
            Assert.Equal("/", b.Go("POST", "/Login/Login", "email=" + email + "&password=" + password)[2]);
            return b;
        }

        // The Delete button of a row on an admin page: its form posts the page's anti-forgery token with the id.
        static void Delete(Browser b, string page, string action, object id)
        {
            // The token comes from the hidden input the page renders. EscapeDataString keeps
            // characters such as + or = in it from being changed when the form body is decoded.
            string token = Regex.Match(b.Page(page), "__RequestVerificationToken\" type=\"hidden\" value=\"([^\"]+)\"").Groups[1].Value;
            b.Go("POST", action, "__RequestVerificationToken=" + System.Uri.EscapeDataString(token) + "&id=" + id);
        }

        // The admin's add-product form with its fields, one category and the main image only (image1-3 left empty).
        static string[] AddProduct(Browser b, string name, string price, string cat)
        {
            // The array alternates field names and values. Even positions become a part header
            // (boundary line plus Content-Disposition), and odd positions the value. Joining with
            // CRLF after a header that already ends in CRLF leaves the blank line a part needs.
            // For example, "product_name", "Toy Car" becomes "------shop", the header line, an
            // empty line and "Toy Car". The file part with content "PNG" and the closing "--"
            // boundary are appended after it.
            string boundary = "----shop";
            string body = string.Join("\r\n", new[] { "product_name", name, "product_price", price, "product_description", "Red", "product_off", "0", "chk_" + cat, "on" }
                .Select((v, i) => i % 2 == 0 ? "--" + boundary + "\r\nContent-Disposition: form-data; name=\"" + v + "\"\r\n" : v))
                + "\r\n--" + boundary + "\r\nContent-Disposition: form-data; name=\"fullimage\"; filename=\"car.png\"\r\nContent-Type: image/png\r\n\r\nPNG\r\n--" + boundary + "--\r\n";
            // The answer's Location is the page the site redirects to after saving.
            return b.Go("POST", "/Admin/AddProductData", body, "multipart/form-data; boundary=" + boundary);
        }

        [Fact]
        public void HomePageShowsCategoriesSliderTopSalesAndTopLikedFromTheDatabase()
        {
            // No cookie is sent, so the page is rendered for a visitor who is not logged in.
            var r = shop.Get("/");
            Assert.Equal(200, r.Item1);
            // Superset rather than equality, because categories added by other tests may also be
            // listed.
            Assert.Superset(new HashSet<string> { "Men", "Women", "Kids", "Home" }, new HashSet<string>(Between(r.Item2, "Category", "</ul>", "type=CAT\\d\">([^<]*)</a>")));
            Assert.Equal(new[] { "Silk Scarf", "Summer Dress" }, Between(r.Item2, "carousel-inner", "carousel-control", "<h2>([^<]*)</h2>"));
            Assert.Equal(new[] { "Silk Scarf", "Summer Dress", "Leather Jacket" }, Between(r.Item2, "Top Sales", "Top Liked", "<p>([^<]*)</p>"));
            Assert.Equal(new[] { "Cotton Shirt", "Kids Sneakers", "Silk Scarf" }, Between(r.Item2, "Top Liked", "<script>", "<p>([^<]*)</p>"));
        }

        [Fact]
        public void ApiGetAllReturnsTheProductsOfACategoryTag()
        {
            // "women" is a category tag, not an id. Products come back in the order 4, then 2.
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
            // The price bounds are given as 3000 to 2000, reversed, and products 6 and 3 are still
            // expected.
            var u = new UserClass();
            Assert.Equal(new[] { 6, 3 }, u.getProducts("", "", "3000", "2000").Select(p => p.product_id));
            Assert.Equal(new[] { 3 }, u.getProducts("CAT1", "Shirt", "", "").Select(p => p.product_id));
        }

        [Fact]
        public void CheckoutAddsOneSalePerCartLine()
        {
            // The product is read before checkout, so p.sales is the old count. Two cart lines of
            // the same product add two sales.
            product p = new UserClass().getProductById("5")[0];
            new UserClass().checkout(new List<product> { p, p });
            Assert.Equal(p.sales + 2, new UserClass().getProductById("5")[0].sales);
        }

        [Fact]
        public void ACustomerLikesAProductOnce()
        {
            // The same form values as the product page posts. The second like by the same user is
            // refused, and the count rises by one only.
            var form = new FormCollection { { "pro_id", "6" }, { "user_id", "1" } };
            int? before = new UserClass().getProductById("6")[0].likes_no;
            Assert.Equal("Thanks :)", new UserClass().AddToLike(form));
            Assert.Equal("You have already like this product!", new UserClass().AddToLike(form));
            Assert.Equal(before + 1, new UserClass().getProductById("6")[0].likes_no);
        }

        [Fact]
        public void ACategoryIdIsAddedOnceAndItsTagLeadsToIt()
        {
            // The second add of the same id returns false. tagToId maps the tag back to the id.
            var c = new catagory { catagories_id = "CAT9", catagories_name = "Sports", catagories_tag = "sports" };
            Assert.True(new UserClass().AddCategory(c));
            Assert.False(new UserClass().AddCategory(c));
            Assert.Equal("CAT9", new UserClass().tagToId("sports"));
        }

        [Fact]
        public void SearchByCategoryAndPriceListsProductsWithPages()
        {
            // No cookie is sent. The answer is JSON whose "data" holds an HTML fragment, where
            // each product name is a <p> element.
            JObject r = JObject.Parse(shop.Send("POST", "/Home/Search", "type=women&id=&min=2000&max=5000", null)[1]);
            Assert.Equal(new[] { "Summer Dress" }, Regex.Matches((string)r["data"], "<p>([^<]*)</p>").Cast<Match>().Select(m => m.Groups[1].Value));
            r = JObject.Parse(shop.Send("POST", "/AllProducts/Search", "type=all&id=&min=&max=", null)[1]);
            Assert.Equal(6, Regex.Matches((string)r["data"], "<p>").Count);
            r = JObject.Parse(shop.Send("POST", "/AllProducts/PageData", "type=All&id=&min=&max=&pageNo=1", null)[1]);
            Assert.Contains("Leather Jacket", (string)r["data"]);
            Assert.Contains("Table Lamp", shop.Get("/AllProducts/Index?type=CAT4").Item2);
        }

        [Fact]
        public void SignUpLogsInAndAWrongPasswordIsRefused()
        {
            Browser b = new Browser(shop);
            // The e-mail is typed with capitals here and in lower case below, where signup reports
            // it registered and login accepts it.
            string[] r = b.Go("POST", "/Login/Signup", "customer_firstname=Sara&customer_lastname=Khan&customer_email=Sara@Example.com&customer_password=pw1&customer_city=Lahore");
            Assert.Equal("/", r[2]);
            Assert.Contains("My Account", b.Page("/"));
            Assert.Contains("already registered", new Browser(shop).Go("POST", "/Login/Signup", "customer_email=sara@example.com&customer_password=x")[1]);
            Assert.Contains("Wrong e-mail or password", new Browser(shop).Go("POST", "/Login/Login", "email=sara@example.com&password=bad")[1]);
            Browser again = LoggedIn("sara@example.com", "pw1");
            Assert.Contains("My Account", again.Page("/"));
            // A customer sees the account link but not the admin Dashboard.
            Assert.DoesNotContain("Dashboard", again.Page("/"));
            // After logout the same Browser, with its updated cookie, gets the page a visitor
            // sees.
            again.Go("GET", "/Account/Logout");
            Assert.Contains("Login / Sign up", again.Page("/"));
        }

        [Fact]
        public void ProductPageTakesAReviewALikeAWishAndACartAddThatTheAccountPagesListAndRemove()
        {
            // The admin account also acts as a customer, with its own cart and wishlist.
            Browser b = LoggedIn("admin@valrolia.com", "admin");
            Assert.Contains("Summer Dress", b.Page("/Product/Index?id=4"));
            b.Go("POST", "/Product/AddComment", "product_id=4&given_vote=5&review_text=Lovely+fabric");
            Assert.Contains("Lovely fabric", b.Page("/Product/Index?id=4"));
            // Answers are JSON-serialized strings, hence the quotes.
            Assert.Equal("\"Thanks :)\"", b.Go("POST", "/Product/AddToLike", "pro_id=4")[1]);
            Assert.Equal("\"Product added to wishlist!\"", b.Go("POST", "/Product/AddToWish", "pro_id=4")[1]);
            b.Go("POST", "/Product/AddToCart", "pro_id=4");
            b.Go("POST", "/Product/AddToCart", "pro_id=3");
            Assert.Contains("Summer Dress", b.Page("/Account/Wishlist"));
            // The cart holds products 4 and 3. Removing 4 takes the total from 6400 to 2200, so
            // product 4 counts 4200 in the cart.
            Assert.Contains("<span id=\"total\">6400</span>", b.Page("/Account/Cart"));
            b.Go("POST", "/Account/DeleteCart", "pro_id=4");
            Assert.Contains("<span id=\"total\">2200</span>", b.Page("/Account/Cart"));
            b.Go("POST", "/Account/Delete", "pro_id=4");
            Assert.DoesNotContain("Summer Dress", b.Page("/Account/Wishlist"));
            // Sales are read before checkout. Only product 3 is left in the cart, so its sales
            // rise by one and the cart total becomes 0.
            int sales = new UserClass().getProductById("3")[0].sales.Value;
            b.Go("POST", "/Account/Checkout", "");
            Assert.Contains("<span id=\"total\">0</span>", b.Page("/Account/Cart"));
            Assert.Equal(sales + 1, new UserClass().getProductById("3")[0].sales);
            // The review's id is found through UserClass so it can be posted to deleteRev.
            int review = new UserClass().getReviewsByProId("4").Single(x => x.review_text == "Lovely fabric").review_id;
            b.Go("POST", "/Product/deleteRev", "rev_id=" + review);
            Assert.DoesNotContain("Lovely fabric", b.Page("/Product/Index?id=4"));
        }

        [Fact]
        public void AWishlistRemovalLeavesOtherCustomersRows()
        {
            // A second customer wishes for the same product as the admin. The admin's removal must
            // leave that customer's row in place.
            Browser b = new Browser(shop);
            b.Go("POST", "/Login/Signup", "customer_firstname=Ali&customer_lastname=Raza&customer_email=ali@example.com&customer_password=pw");
            b.Go("POST", "/Product/AddToWish", "pro_id=1");
            Browser admin = LoggedIn("admin@valrolia.com", "admin");
            admin.Go("POST", "/Product/AddToWish", "pro_id=1");
            admin.Go("POST", "/Account/Delete", "pro_id=1");
            Assert.Contains("Leather Jacket", b.Page("/Account/Wishlist"));
            Assert.DoesNotContain("Leather Jacket", admin.Page("/Account/Wishlist"));
        }

        [Fact]
        public void AVisitorNotLoggedInIsSentHomeFromTheWishlist()
        {
            // Without a session cookie, the answer is a redirect with Location "/".
            Assert.Equal("/", new Browser(shop).Go("GET", "/Account/Wishlist")[2]);
        }

        [Fact]
        public void EveryPageOfTheHomeListOffersAddToCartToACustomer()
        {
            Browser b = LoggedIn("admin@valrolia.com", "admin");
            string data = (string)JObject.Parse(b.Go("POST", "/Home/PageData", "type=all&id=&min=&max=&pageNo=1")[1])["data"];
            // Each <p> is one listed product. Equal counts mean every product on the page has its
            // Add to Cart button.
            Assert.Equal(Regex.Matches(data, "<p>").Count, Regex.Matches(data, "Add to Cart").Count);
        }

        [Fact]
        public void EditingAProductKeepsTheDateItWasAdded()
        {
            // The form carries no date field. The seeded date of product 5 is expected to remain.
            LoggedIn("admin@valrolia.com", "admin").Go("POST", "/Admin/UpdateProduct",
                "product_id=5&product_name=Kids+Sneakers&product_price=3100&product_description=Running+shoes+for+kids.&product_off=0&chk_CAT3=on");
            Assert.Equal("1/7/2024", new UserClass().getProductById("5")[0].product_date_added);
        }

        [Fact]
        public void AdminManagesCategoriesProductsUsersAndTheSlider()
        {
            Browser anon = new Browser(shop);
            // An anonymous visitor is redirected home from the dashboard.
            Assert.Equal("/", anon.Go("GET", "/Admin/Dashboard")[2]);
            Browser b = LoggedIn("admin@valrolia.com", "admin");
            string dash = b.Page("/Admin/Dashboard");
            // The dashboard's product total is compared with a count made in this process through
            // MyDataEntities.
            Assert.Contains("<h3 id=\"tp\">" + new MyDataEntities().products.Count() + "</h3>", dash);
            Assert.Equal("\"Added\"", b.Go("POST", "/Admin/AddCatagory", "cat_id=CAT7&cat_name=Toys&cat_tag=toys")[1]);
            b.Go("POST", "/Admin/UpdateThisCatagory", "catagories_id=CAT7&catagories_name=Games&catagories_tag=toys");
            Assert.Contains("Games", b.Page("/Admin/ViewCatagories"));

            // After saving, the site redirects to the products list. The main image is stored as
            // the new product id followed by "_00.png".
            Assert.Equal("/Admin/Products", AddProduct(b, "Toy Car", "900", "CAT7")[2]);
            product car = new UserClass().getProducts("CAT7", "", "", "").Single();
            Assert.Equal(car.product_id + "_00.png", car.product_image);
            b.Go("POST", "/Admin/UpdateProduct", "product_id=" + car.product_id + "&product_name=Toy+Truck&product_price=950&product_description=Blue&product_off=5&chk_CAT7=on");
            Assert.Contains("Toy Truck", b.Page("/Admin/EditPro?id=" + car.product_id));
            Assert.Equal("\"true\"", b.Go("POST", "/Admin/AddSlider", "id=" + car.product_id)[1]);
            Assert.Contains("Toy Truck", b.Page("/Admin/Slider"));
            b.Go("POST", "/Admin/removeSlider", "id=" + car.product_id);
            Assert.DoesNotContain("Toy Truck", b.Page("/Admin/Slider"));
            Delete(b, "/Admin/Products", "/Admin/DeletePro", car.product_id);
            Assert.DoesNotContain("Toy Truck", b.Page("/Admin/Products"));
            Delete(b, "/Admin/ViewCatagories", "/Admin/CatagoryDelete", "CAT7");
            Assert.DoesNotContain("Games", b.Page("/Admin/ViewCatagories"));

            new Browser(shop).Go("POST", "/Login/Signup", "customer_firstname=Zed&customer_lastname=Q&customer_email=zed@example.com&customer_password=pw");
            string id = new UserClass().getByEmail("zed@example.com").customer_id.ToString();
            b.Go("POST", "/Admin/UpdateUser", "customer_id=" + id + "&customer_firstname=Zeid&customer_lastname=Q&customer_email=zed@example.com&customer_city=Multan");
            Assert.Contains("Multan", b.Page("/Admin/UserView?id=" + id));
            Assert.Contains("Zeid", b.Page("/Admin/Users?name=Zei"));
            b.Go("GET", "/Admin/UserDelete?id=" + id); // a link, or a post without the page's token, deletes nobody
            b.Go("POST", "/Admin/UserDelete", "id=" + id);
            Assert.Contains("zed@example.com", b.Page("/Admin/Users"));
            // The same delete with the token taken from the Users page removes the user.
            Delete(b, "/Admin/Users", "/Admin/UserDelete", id);
            Assert.DoesNotContain("zed@example.com", b.Page("/Admin/Users"));
            // Deleting the account the admin is logged in with leaves it listed.
            Delete(b, "/Admin/Users", "/Admin/UserDelete", new UserClass().getByEmail("admin@valrolia.com").customer_id);
            Assert.Contains("admin@valrolia.com", b.Page("/Admin/Users"));
        }

        [Fact]
        public void ADeletedProductLeavesTheSliderCategoryAndSearchWhole()
        {
            Browser b = LoggedIn("admin@valrolia.com", "admin");
            b.Go("POST", "/Admin/AddCatagory", "cat_id=CAT8&cat_name=Bags&cat_tag=bags");
            AddProduct(b, "Tote Bag", "1500", "CAT8");
            string id = new UserClass().getProducts("CAT8", "", "", "").Single().product_id.ToString();
            b.Go("POST", "/Admin/AddSlider", "id=" + id);
            b.Go("POST", "/Product/AddToWish", "pro_id=" + id);
            Delete(b, "/Admin/Products", "/Admin/DeletePro", id);
            // The logged-in Browser is used so that the wishlist page loads. None of these pages
            // may show the deleted product or fail.
            foreach (string page in new[] { "/", "/Admin/Slider", "/AllProducts/Index?type=CAT8", "/Account/Wishlist", "/api/API/GetAll?type=bags" })
                Assert.DoesNotContain("Tote Bag", b.Page(page));
            // A search in the category, which is now empty, still answers 200.
            Assert.Equal("200", b.Go("POST", "/Home/Search", "type=bags&id=&min=&max=")[0]);
        }

        [Fact]
        public void AProductAddedWithOnlyItsMainImageIsListedByTheApi()
        {
            Browser b = LoggedIn("admin@valrolia.com", "admin");
            b.Go("POST", "/Admin/AddCatagory", "cat_id=CAT5&cat_name=Garden&cat_tag=garden");
            AddProduct(b, "Watering Can", "700", "CAT5");
            // The API lists the product although image1-3 were never sent. The name route answers
            // 200.
            Assert.Equal("Watering Can", (string)JArray.Parse(shop.Get("/api/API/GetAll?type=garden").Item2).Single()["Product_name"]);
            Assert.Equal(200, shop.Get("/api/API/GetProducts/Watering").Item1);
            Delete(b, "/Admin/Products", "/Admin/DeletePro", new UserClass().getProducts("CAT5", "", "", "").Single().product_id);
        }

        [Fact]
        public void TheApiListsAProductWhoseLikesAndSalesAreEmpty()
        {
            Browser b = LoggedIn("admin@valrolia.com", "admin");
            b.Go("POST", "/Admin/AddCatagory", "cat_id=CAT6&cat_name=Pets&cat_tag=pets");
            AddProduct(b, "Dog Bowl", "400", "CAT6");
            int id = new UserClass().getProducts("CAT6", "", "", "").Single().product_id;
            // Likes and sales are set to null directly through Entity Framework. The API is
            // expected to report Likes_no as 0 for such a product.
            using (var de = new MyDataEntities()) { product p = de.products.Find(id); p.likes_no = p.sales = null; de.SaveChanges(); }
            Assert.Equal(0, (int)JArray.Parse(shop.Get("/api/API/GetAll?type=pets").Item2).Single()["Likes_no"]);
            Delete(b, "/Admin/Products", "/Admin/DeletePro", id);
        }

        [Fact]
        public void InfoPagesOpen()
        {
            // The Index action of each information controller answers 200.
            foreach (string page in new[] { "ContactUs", "IndustriesAndOffices", "AboutUs", "ForYourFamily" })
                Assert.Equal(200, shop.Get("/" + page + "/Index").Item1);
        }
    }
}
