/*
 * Admin-area MVC controller: most actions first require a value in Session["ADMIN"], and without
 * it they redirect to Home/Index or answer JSON "false". Reads and most user, category and slider
 * changes go through the injected IUserInterface, while the dashboard counts and product creation
 * and update work directly on the MyDataEntities context. Product add and update share one flow:
 * copy form fields, turn "chk"-prefixed checkbox keys into category ids, and save allowed image
 * uploads under names built from the product id. The product row is then saved, and its category
 * link rows are written one at a time.
 */
using System;
using Microsoft.CSharp.RuntimeBinder;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.IO;
using System.Data.Entity;
using VALROLIA.Models;

namespace VALROLIA.Controllers
{
    public class AdminController : Controller
    {
        /// <summary>
        /// Supplied by the constructor; serves the list and lookup queries and the user, category,
        /// product-delete and slider changes.
        /// </summary>
        IUserInterface obj;
        /// <summary>
        /// One context per controller instance; it is released in Dispose and used for counts and
        /// for product and category-link writes.
        /// </summary>
        MyDataEntities de = new MyDataEntities();
        public AdminController(IUserInterface x)
        {
            obj = x;
        }
        public ActionResult Dashboard()
        {

            // Session gate; the same check opens most actions below.
            if (Session["ADMIN"] == null)
            {
                return RedirectToAction("Index","Home");
            }
            // Raw table counts go into ViewBag under the short keys tm, tp, tc and cm, which the
            // Dashboard view reads.
            int customerCount = de.customers.Count();
            int productCount = de.products.Count();
            int categoryCount = de.catagories.Count();
            int reviewCount = de.reviews.Count();
            // Each of the three top lists is capped at five entries by the argument.
            List<product> topLiked = obj.getTopLike(5);
            List<product> topSell = obj.getTop(5);
            List<customer> topUser = obj.getTopUser(5);
            ViewBag.tm = customerCount;
            ViewBag.tp = productCount;
            ViewBag.tc = categoryCount;
            ViewBag.cm = reviewCount;
            ViewBag.topSell = topSell;
            ViewBag.topLiked = topLiked;
            ViewBag.topUser = topUser;
            return View();
        }
        public ActionResult Index()
        {


            if (Session["ADMIN"] == null)
            {
                return RedirectToAction("Index", "Home");
            }
            // Reuses the Dashboard view file without running the Dashboard queries, so none of its
            // ViewBag values are set here.
            return View("~/Views/Admin/Dashboard.cshtml");
        }
        public ActionResult Products(string type="all", string id="", string min="", string max="")
        {

            if (Session["ADMIN"] == null)
            {
                return RedirectToAction("Index", "Home");
            }
            // The filter values pass straight to getProducts; by default type is "all" and id, min
            // and max are empty strings. The category list in ViewBag.Cat feeds the view's filter
            // controls.
            List<product> a = obj.getProducts(type, id,min,max);
            ViewBag.Cat = obj.viewAllCatagories();
            return View(a);
        }
        public ActionResult Users(string name)
        {


            if (Session["ADMIN"] == null)
            {
                return RedirectToAction("Index", "Home");
            }
            // An empty or missing name becomes "all" before the lookup, so a redirect to Users
            // with no name lists the same as name "all".
            if (name == "" || name==null)
            {
                name = "all";
            }
            List<customer> cus= obj.getByName(name);
            return View(cus);
        }
        public ActionResult UserView(string id)
        {
            if (Session["ADMIN"] == null)
            {
                return RedirectToAction("Index", "Home");
            }
            customer cus = obj.getById(id);
            return View(cus);
        }
        public ActionResult UserUpdate(string id)
        {
            if (Session["ADMIN"] == null)
            {
                return RedirectToAction("Index", "Home");
            }
            customer cus = obj.getUserUpdate(id);
            return View(cus);
        }
        /// <summary>
        /// The customer is model-bound from the posted fields; the redirect carries no name, which
        /// Users turns into "all".
        /// </summary>
        public ActionResult UpdateUser(customer c)
        {
            if (Session["ADMIN"] == null)
            {
                return RedirectToAction("Index", "Home");
            }
            obj.UpdateUser(c);
            return RedirectToAction("Users");
        }
        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult UserDelete(string id)
        {
            if (Session["ADMIN"] == null)
            {
                return RedirectToAction("Index", "Home");
            }
            // Blocks deleting the account whose id equals the value stored in Session["ADMIN"],
            // returning to the user list instead.
            if (id.ToString() == Session["ADMIN"].ToString())
            {
                return RedirectToAction("Users", new  { name=""});
            }
            obj.delete(id);
            return RedirectToAction("Users");
        }
        public ActionResult AddProduct()
        {
            if (Session["ADMIN"] == null)
            {
                return RedirectToAction("Index", "Home");
            }
            List<catagory> c = obj.viewAllCatagories();
            return View(c);
        }
        public ActionResult AddProductData(FormCollection form)
        {
            if (Session["ADMIN"] == null)
            {
                return RedirectToAction("Index", "Home");
            }
            product p = new product();
            string img = "";
            string img1 = "";
            string img2 = "";
            string img3 = "";
            try
            {
                // The new id is the current maximum plus one, e.g. 41 gives 42. On an empty table
                // the Max query throws InvalidOperationException, and the catch starts numbering
                // at 1.
                var max = de.products.Max(x => x.product_id);
                p.product_id = max + 1;
            }
            catch (InvalidOperationException)
            {
                p.product_id = 1;
            }
            p.product_name = form["product_name"];
            // Price and discount are stored as the raw form strings, with no parsing.
            p.product_price = form["product_price"];
            p.product_description = form["product_description"];
            p.product_off = form["product_off"];
            p.sales = 0;
            p.likes_no = 0;
            // Image slots without an upload are stored as empty strings; product_image is left
            // unset when no full image arrives.
            p.image1 = p.image2 = p.image3 = "";
            // The date is stored as text in the server culture's short date format.
            p.product_date_added = DateTime.Now.ToShortDateString();

            // Each checked category box arrives as a key starting with "chk"; Substring(4) drops
            // the first four characters to leave the category id, e.g. "chk-12" gives "12".
            List<string> Catlist = form.AllKeys.Where(c => c.StartsWith("chk")).ToList();
            string[] c2= new string[Catlist.Count()];
            for (int x = 0; x < Catlist.Count(); x++)
            {
                c2[x] = Catlist.ElementAt(x).Substring(4);
            }
            // Files whose extension is not in ImageOrNull's list come back null and are treated as
            // if nothing was uploaded.
            var fullimg = ImageOrNull(Request.Files["fullimage"]);
            var imgone = ImageOrNull(Request.Files["image1"]);
            var imgtwo = ImageOrNull(Request.Files["image2"]);
            var imgthree = ImageOrNull(Request.Files["image3"]);
            // Only the uploaded file's extension is kept: product 42 with "photo.PNG" is saved as
            // "42_00.PNG" under ~/Content/images/Product, and that name goes into product_image.
            if (fullimg != null && fullimg.ContentLength > 0 && !string.IsNullOrEmpty(fullimg.FileName))
            {
                string filename = fullimg.FileName;
                filename = p.product_id.ToString() + "_00";
                string extension = Path.GetExtension(fullimg.FileName);
                img = Path.Combine(Server.MapPath("~/Content/images/Product"), filename + extension);
                fullimg.SaveAs(img);
                p.product_image = filename + extension;
            }
            // The extra images follow the same scheme with suffixes _01, _02 and _03 into image1
            // to image3.
            if (imgone != null && imgone.ContentLength > 0 && !string.IsNullOrEmpty(imgone.FileName))
            {
                string filename1 = imgone.FileName;
                filename1 = p.product_id.ToString() + "_01";
                string extension1 = Path.GetExtension(imgone.FileName);
                img1 = Path.Combine(Server.MapPath("~/Content/images/Product"), filename1 + extension1);
                imgone.SaveAs(img1);
                p.image1 = filename1 + extension1;
            }
            if (imgtwo != null && imgtwo.ContentLength > 0 && !string.IsNullOrEmpty(imgtwo.FileName))
            {
                string filename2 = imgtwo.FileName;
                filename2 = p.product_id.ToString() + "_02";
                string extension2 = Path.GetExtension(imgtwo.FileName);
                img2 = Path.Combine(Server.MapPath("~/Content/images/Product"), filename2 + extension2);
                imgtwo.SaveAs(img2);
                p.image2 = filename2 + extension2;
            }
            if (imgthree != null && imgthree.ContentLength > 0 && !string.IsNullOrEmpty(imgthree.FileName))
            {
                string filename3 = imgthree.FileName;
                filename3 =p.product_id.ToString() + "_03";
                string extension3 = Path.GetExtension(imgthree.FileName);
                img3 = Path.Combine(Server.MapPath("~/Content/images/Product"), filename3 + extension3);
                imgthree.SaveAs(img3);
                p.image3 = filename3 + extension3;
            }
            // The product is saved before its category links are created, so the row they point to
            // already exists.
            de.products.Add(p);
            de.SaveChanges();
            // Each link is saved inside the loop, so the next Max query sees the row just added.
            // Without that save, every new link would get the same max + 1 id.
            for (int y = 0; y < c2.Count(); y++)
            {
                products_to_catagories pcat = new products_to_catagories();
                try
                {
                    // The empty-table fallback to 1 works the same way as the product id above.
                    pcat.id = de.products_to_catagories.Max(x => x.id) + 1;
                }
                catch (InvalidOperationException)
                {
                    pcat.id =  1;
                }
                pcat.product_id = p.product_id;
                pcat.catagories_id = c2[y];
                de.products_to_catagories.Add(pcat);
                de.SaveChanges();
            }
            return RedirectToAction("Products");
    
        }
        public ActionResult ViewCatagories()
        {
            if (Session["ADMIN"] == null)
            {
                return RedirectToAction("Index", "Home");
            }
            List<catagory> c = obj.viewAllCatagories();
            return View(c);
        }

        public ActionResult CatagoryUpdate(string id)
        {
            if (Session["ADMIN"] == null)
            {
                return RedirectToAction("Index", "Home");
            }
            // Loads one category by id as the model for the edit form that posts to
            // UpdateThisCatagory.
            catagory c = obj.getCatagoryUpdate(id);
            return View(c);
        }
        public ActionResult UpdateThisCatagory(catagory c)
        {
            if (Session["ADMIN"] == null)
            {
                return RedirectToAction("Index", "Home");
            }
            obj.UpdateCatagory(c);
            return RedirectToAction("ViewCatagories");
        }
        /// <summary>
        /// The client gets back the JSON string "Added" on success, and "false" when the session is
        /// missing or AddCategory returns false.
        /// </summary>
        public JsonResult AddCatagory(string cat_id="", string cat_name="", string cat_tag="")
        {
            if (Session["ADMIN"] == null)
            {
                return Json("false");
            }
            catagory c = new VALROLIA.Models.catagory();
            c.catagories_id = cat_id;
            c.catagories_name = cat_name;
            c.catagories_tag = cat_tag;
            bool result= obj.AddCategory(c);
            if (result)
            {
                return Json("Added");
            }
            return Json("false");
        }
        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult CatagoryDelete(string id)
        {
            if (Session["ADMIN"] == null)
            {
                return RedirectToAction("Index", "Home");
            }
            // Deletion is delegated to the interface; afterwards the user returns to the category
            // list.
            obj.catagoryDelete(id);
            return RedirectToAction("ViewCatagories");
        }
        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult DeletePro(string id)
        {
            if (Session["ADMIN"] == null)
            {
                return RedirectToAction("Index", "Home");
            }
            // Deletion is delegated to ProDelete; category links and image files are not touched
            // here.
            obj.ProDelete(id);
            return RedirectToAction("Products");
        }
        public ActionResult EditPro(string id)
        {
            if (Session["ADMIN"] == null)
            {
                return RedirectToAction("Index", "Home");
            }
            // The view model is the full category list. The product and the ids of its current
            // categories go into ViewBag so the form can pre-check its boxes.
            List<product> p = obj.getProductById(id);
            List<catagory> c = obj.viewAllCatagories();
            List<string> c2 = obj.catagoryByProId(id);
            ViewBag.EditPro = p;
            ViewBag.ProCats = c2;
            return View(c);
        }
        public ActionResult UpdateProduct(FormCollection form)
        {
            if (Session["ADMIN"] == null)
            {
                return RedirectToAction("Index", "Home");
            }

            // int.Parse throws if product_id is missing or not numeric, and First throws if no
            // product has that id.
            int idint = int.Parse(form["product_id"]);
            product p = de.products.Where(x => x.product_id == idint).First();
            string img = "";
            string img1 = "";
            string img2 = "";
            string img3 = "";
            
            
            // Assigns the id the product already has, so the key is left unchanged.
            p.product_id = idint;
            p.product_name = form["product_name"];
            p.product_price = form["product_price"];
            p.product_description = form["product_description"];
            p.product_off = form["product_off"];
            // Keeps the original added date and fills today's date only when none was stored.
            p.product_date_added = p.product_date_added ?? DateTime.Now.ToShortDateString();

            List<string> Catlist = form.AllKeys.Where(c => c.StartsWith("chk")).ToList();
            string[] c2 = new string[Catlist.Count()];
            for (int x = 0; x < Catlist.Count(); x++)
            {
                c2[x] = Catlist.ElementAt(x).Substring(4);
            }
            // Uploads are optional here: a slot without a valid new file keeps its stored name. A
            // new file reuses the id-plus-suffix name, so it overwrites the old file when the
            // extension matches.
            var fullimg = ImageOrNull(Request.Files["fullimage"]);
            var imgone = ImageOrNull(Request.Files["image1"]);
            var imgtwo = ImageOrNull(Request.Files["image2"]);
            var imgthree = ImageOrNull(Request.Files["image3"]);
            if (fullimg != null && fullimg.ContentLength > 0 && !string.IsNullOrEmpty(fullimg.FileName))
            {
                string filename = fullimg.FileName;
                filename = p.product_id.ToString() + "_00";
                string extension = Path.GetExtension(fullimg.FileName);
                img = Path.Combine(Server.MapPath("~/Content/images/Product"), filename + extension);
                fullimg.SaveAs(img);
                p.product_image = filename + extension;
            }
            if (imgone != null && imgone.ContentLength > 0 && !string.IsNullOrEmpty(imgone.FileName))
            {
                string filename1 = imgone.FileName;
                filename1 = p.product_id.ToString() + "_01";
                string extension1 = Path.GetExtension(imgone.FileName);
                img1 = Path.Combine(Server.MapPath("~/Content/images/Product"), filename1 + extension1);
                imgone.SaveAs(img1);
                p.image1 = filename1 + extension1;
            }
            if (imgtwo != null && imgtwo.ContentLength > 0 && !string.IsNullOrEmpty(imgtwo.FileName))
            {
                string filename2 = imgtwo.FileName;
                filename2 = p.product_id.ToString() + "_02";
                string extension2 = Path.GetExtension(imgtwo.FileName);
                img2 = Path.Combine(Server.MapPath("~/Content/images/Product"), filename2 + extension2);
                imgtwo.SaveAs(img2);
                p.image2 = filename2 + extension2;
            }
            if (imgthree != null && imgthree.ContentLength > 0 && !string.IsNullOrEmpty(imgthree.FileName))
            {
                string filename3 = imgthree.FileName;
                filename3 = p.product_id.ToString() + "_03";
                string extension3 = Path.GetExtension(imgthree.FileName);
                img3 = Path.Combine(Server.MapPath("~/Content/images/Product"), filename3 + extension3);
                imgthree.SaveAs(img3);
                p.image3 = filename3 + extension3;
            }
            // The entity is already tracked from the query above; setting Modified marks every
            // property for update.
            de.Entry(p).State = System.Data.Entity.EntityState.Modified;
            de.SaveChanges();
            // All existing links for the product are deleted, then rebuilt from the checked boxes.
            // Submitting with no boxes checked leaves the product with no categories.
            List<products_to_catagories> forRemove = de.products_to_catagories.Where(x => x.product_id == idint).ToList();
            foreach (products_to_catagories r in forRemove)
            {
                de.products_to_catagories.Remove(r);
                de.SaveChanges();
            }
            for (int y = 0; y < c2.Count(); y++)
            {
                products_to_catagories pcat = new products_to_catagories();
                try
                {
                    pcat.id = de.products_to_catagories.Max(x => x.id) + 1;
                }
                catch (InvalidOperationException)
                {
                    pcat.id = 1;
                }
                pcat.product_id = p.product_id;
                pcat.catagories_id = c2[y];
                de.products_to_catagories.Add(pcat);
                de.SaveChanges();
            }
            return RedirectToAction("Products");
        }
        public JsonResult Search(string type = "all", string id = "")
        {
            // Only builds a URL for the client to navigate to; the category tag is turned into an
            // id first, and the Products action does the filtering.
            string typeID = obj.tagToId(type);
            string result = "/Admin/Products?type=" + typeID + "&id=" + id;
            return Json(result);
        }
        public JsonResult SearchUser(string name = "all")
        {
            // An empty name is replaced with "all", matching what Users does with an empty name.
            if (name == "")
            {
                name="all";
            }
            string result = "/Admin/Users?name=" + name;
            return Json(result);
        }

        /// <summary>
        /// Any exception from addSlider is caught and reported as the JSON string "false"; success
        /// returns "true".
        /// </summary>
        public JsonResult AddSlider(string id="")
        {
            if (Session["ADMIN"] == null)
            {
                return Json("false");
            }
            try
            {
                obj.addSlider(id);
                return Json("true");
            }
            catch (Exception)
            {
                return Json("false");
            }

        }
        public ActionResult Slider()
        {
            // The current slides from the interface become the view model, without the session
            // check the other actions use.
            List<slider> slides = obj.slides();
            return View(slides);
        }
        /// <summary>
        /// Same contract as AddSlider: the JSON string "true" on success, "false" on a missing
        /// session or any exception.
        /// </summary>
        public JsonResult removeSlider(string id = "")
        {
            if (Session["ADMIN"] == null)
            {
                return Json("false");
            }
            try
            {
                obj.removeSlider(id);
                return Json("true");
            }
            catch (Exception)
            {
                return Json("false");
            }
        }
        /// <summary>
        /// Returns the file only when its lowercased extension is in the list, so "a.JPG" passes
        /// while "a.txt" or a name with no extension gives null. A null FileName is treated as an
        /// empty string.
        /// </summary>
        private static HttpPostedFileBase ImageOrNull(HttpPostedFileBase f)
        {
            if (f == null)
            {
                return null;
            }
            string ext = (Path.GetExtension(f.FileName ?? "") ?? "").ToLowerInvariant();
            string[] allowed = { ".jpg", ".jpeg", ".png", ".gif", ".bmp", ".webp" };
            return allowed.Contains(ext) ? f : null;
        }
        /// <summary>
        /// The context is disposed only on an explicit dispose call, before the base controller's
        /// own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                de.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
