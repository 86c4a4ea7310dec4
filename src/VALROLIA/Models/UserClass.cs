/*
 * Provides data access for a storefront over one Entity Framework context, covering customers,
 * categories, products and their category links, slider entries, reviews, wishlists and likes.
 * Methods read and write through the shared context field, so entities loaded by one call stay
 * tracked for later calls on the same instance. Most lookups parse string ids with Int32.Parse and
 * fetch with First, so a malformed id throws FormatException and a missing row throws
 * InvalidOperationException to the caller. Several methods read posted values from a
 * FormCollection by key. The cart lives in a caller-held list that AddToCart and deleteCart change
 * and return, and checkout then raises each product's sales count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;


namespace VALROLIA.Models
{
    public class UserClass:IUserInterface
    {
        /// <summary>
        /// One context for the whole instance: a SaveChanges call here also persists any pending
        /// change to entities that an earlier method on this instance loaded and modified.
        /// </summary>
        MyDataEntities de = new MyDataEntities();
        /// <summary>
        /// The body is empty, so the customer passed in is not stored; UserSignup is the method
        /// that inserts customers.
        /// </summary>
        public void add(customer c)
        {
            
        }
        /// <summary>
        /// Parses the id and returns the first customer with that number; "12" finds customer 12,
        /// while "abc" throws FormatException and an unknown number throws from First.
        /// </summary>
        public customer getById(string id) 
        {
            int i = Int32.Parse(id);
            customer c = de.customers.Where(x => x.customer_id == i).First();
            return c;
        }
        public void delete(string id) 
        {
            int i = Int32.Parse(id);
            customer c = de.customers.Where(x => x.customer_id == i).First();
            // Remove only marks the entity as deleted; the DELETE is issued by the SaveChanges
            // that follows.
            de.customers.Remove(c);
            de.SaveChanges();
        }
        
        public List<customer> getAll() 
        { 
            List<customer> c = de.customers.ToList();
            return c;
        }

        /// <summary>
        /// The literal "all" returns every customer; any other value keeps customers whose first
        /// name contains it, with the match done by the database query.
        /// </summary>
        public List<customer> getByName(string name) 
        {
            List<customer> c = new List<customer>();
            if (name == "all")
            {
                c = de.customers.ToList();
            }
            else { 
            c = de.customers.Where(x => x.customer_firstname.Contains(name)).ToList();
            }
            return c;
        }
        /// <summary>
        /// Copies the editable fields from the incoming customer onto the tracked row, so id,
        /// password and login count keep their stored values. The email is lowercased to agree with
        /// the lowercased lookups in CheckEmail, MailExists, CheckLogin and getByEmail; a null
        /// email throws NullReferenceException.
        /// </summary>
        public void UpdateUser(customer c) 
        {
            customer cu = de.customers.Where(x => x.customer_id == c.customer_id).First();
            cu.customer_address = c.customer_address;
            cu.customer_city = c.customer_city;
            cu.customer_email = c.customer_email.ToLower();
            cu.customer_firstname = c.customer_firstname;
            cu.customer_gender = c.customer_gender;
            cu.customer_lastname = c.customer_lastname;
            cu.customer_mobile = c.customer_mobile;
            cu.customer_telephone = c.customer_telephone;
            // Marking the entity Modified makes SaveChanges write every column, not only the ones
            // that changed.
            de.Entry(cu).State = System.Data.Entity.EntityState.Modified;
            de.SaveChanges();
        }
        /// <summary>
        /// Same lookup as getById, with the same exceptions for a bad or unknown id.
        /// </summary>
        public customer getUserUpdate(string id) 
        {
            int i = Int32.Parse(id);
            customer c = de.customers.Where(x => x.customer_id == i).First();
            return c;
        }
        public List<catagory> viewAllCatagories() 
        {
            List<catagory> c = de.catagories.ToList();
            return c;
        }
        /// <summary>
        /// Category ids are strings and are compared as given, with no parsing or trimming.
        /// </summary>
        public catagory getCatagoryUpdate(string id) 
        {
            catagory c = de.catagories.Where(x => x.catagories_id == id).First();
            return c;
        }
        public void UpdateCatagory(catagory c) 
        {
            catagory cc = de.catagories.Where(x => x.catagories_id == c.catagories_id).First();
            // The row was found by this id, so this assignment leaves the key unchanged.
            cc.catagories_id = c.catagories_id;
            cc.catagories_name = c.catagories_name;
            cc.catagories_tag = c.catagories_tag;
            de.Entry(cc).State = System.Data.Entity.EntityState.Modified;

            de.SaveChanges();
        }

        /// <summary>
        /// Returns false when a category with the same id already exists or when the query or save
        /// throws; true only after a successful insert. Adding id "X" twice gives true, then false.
        /// </summary>
        public bool AddCategory(catagory c)
        {
            try {
                List<catagory> pr= de.catagories.Where(x => x.catagories_id == c.catagories_id).ToList();
                if (pr.Count > 0)
                    return false;
                de.catagories.Add(c);
                de.SaveChanges();
                return true;
            }
            catch(Exception e)
            {
                return false;
            }
        }
        public void catagoryDelete(string id) 
           
        {
            catagory c = de.catagories.Where(x => x.catagories_id == id).First();
            de.catagories.Remove(c);
            de.SaveChanges();
        }

        /// <summary>
        /// Counts customers whose email equals the lowercased "username" field; a missing field is
        /// null and ToLower throws.
        /// </summary>
        public int CheckEmail(FormCollection form) 
        {
            string mail = form["username"];
            mail = mail.ToLower();
            List<customer> c = de.customers.Where(x => x.customer_email.Equals(mail)).ToList();
            return c.Count();
        }
        /// <summary>
        /// Same count as CheckEmail for a plain string, so a nonzero result means the address is
        /// already registered.
        /// </summary>
        public int MailExists(string email) 
        {
            email = email.ToLower();
            List<customer> c = de.customers.Where(x => x.customer_email.Equals(email)).ToList();
            return c.Count();
        }
        /// <summary>
        /// Starts the login counter at zero; CheckLogin raises it on each successful login and
        /// getTopUser ranks by it. The email is stored as given, without lowercasing.
        /// </summary>
        public void UserSignup(customer c) 
        {
            c.customer_count = 0;
            de.customers.Add(c);
            de.SaveChanges();
        }
        /// <summary>
        /// Succeeds only when exactly one customer has the lowercased email and that row's password
        /// equals the submitted one exactly; two rows sharing an email give false.
        /// </summary>
        public bool CheckLogin(FormCollection form) 
        {

            string email = form["email"];
            email = email.ToLower();
            string pass = form["password"];
            List<customer> c = de.customers.Where(x => x.customer_email.Equals(email)).ToList();
            if (c.Count == 1 && c.ElementAt(0).customer_password.Equals(pass))
            {
                // Raises the login count by one and saves at once, so every successful login is
                // counted.
                c.ElementAt(0).customer_count = c.ElementAt(0).customer_count + 1;
                de.Entry(c.ElementAt(0)).State = System.Data.Entity.EntityState.Modified;
                de.SaveChanges();
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// The parameter holds a plain email string; it is lowercased before matching, and First
        /// throws if no customer has it.
        /// </summary>
        public customer getByEmail(string form) 
        {
            string email = form;
            email = email.ToLower();
            customer c = de.customers.Where(x => x.customer_email.Equals(email)).First();
            return c;
        }
       
        /// <summary>
        /// Filters products by category, name text and price range: type is a category id, or "all"
        /// or "" for any category; id is text the product name must contain; min and max are price
        /// bounds as strings. The filtered list is reversed before it is returned.
        /// </summary>
        public List<product> getProducts(string type, string id, string min,string max) 
        {
            // Defaults used when a bound is blank or fails to parse.
            int mi=0,ma=999999;
            if (type == "")
            {
                type = "all";
            }
            if (min == "" || min==null) 
           {
               min="0";
           }
            if (max == "" || max==null)
            {
                max = "999999";
            }
            try
            {
                mi = Int32.Parse(min);
                ma = Int32.Parse(max);
                // Bounds given in the wrong order are swapped: min "500" and max "100" give mi 100
                // and ma 500.
                if (mi > ma)
                {
                    ma = mi;
                    mi=Int32.Parse(max);
                }
            }
            catch (Exception e) 
            {
                // Any parse failure, such as max "ten", resets both bounds to the defaults, even a
                // bound that parsed.
                mi = 0;
                ma = 999999;
            }
            List<product> pp = new List<product>();
            List<products_to_catagories> pc = new List<products_to_catagories>();
            if (type == "")
            {
                type = "all";
            }
                // With no name text and any category, every product is loaded.
                if (id == "")
                {
                    if (type == "all" || type == "")
                    {
                        pp = de.products.ToList();
                    }
                }

                if (id != "" && type == "all")
                {
                   
                    // All products are brought into memory before filtering, so this Contains is
                    // the .NET ordinal, case-sensitive match rather than a database query.
                    var p = de.products.ToList().Where(x => x.product_name.Contains(id)).ToList();
                    foreach (var temp in p)
                        pp.Add(temp);
                }
                else if (id != "" && type != "all")
                {
                    // Walks the link rows of the category and keeps each product whose name
                    // contains the text; each kept product is queried twice, once to test and once
                    // to add.
                    pc = de.products_to_catagories.Where(x => x.catagories_id.Equals(type)).ToList();
                    foreach (products_to_catagories pro in pc)
                    {
                        if (de.products.Where(y => y.product_id.Equals(pro.product_id)).First().product_name.Contains(id))
                        {
                            pp.Add(de.products.Where(z => z.product_id.Equals(pro.product_id)).First());
                        }
                    }
                }
                else if (id == "" && type != "all")
                {
                    // Every product linked to the category, one per link row.
                    pc = de.products_to_catagories.Where(x => x.catagories_id.Equals(type)).ToList();
                    foreach (products_to_catagories pro in pc)
                    {
                        pp.Add(de.products.Where(z => z.product_id.Equals(pro.product_id)).First());
                    }
                }
                // Each pass removes at most one product priced above ma and then breaks, because
                // the list changed during the foreach; running as many passes as the starting
                // count removes them all. Prices 50, 700, 900 with ma 600: pass one drops 700,
                // pass two drops 900, pass three drops nothing.
                int size = pp.Count;

                for (int i = 0; i < size; i++)
                {
                    if (pp.Count > 0)
                    {
                        foreach (product p in pp)
                        {
                            // Prices are strings parsed per product outside the try, so a
                            // non-numeric price throws FormatException out of this method.
                            if (Int32.Parse(p.product_price) > ma)
                            {
                                pp.Remove(p);
                                break;
                            }
                        }
                    }
                }
                // Same pass-per-removal scheme, now dropping products priced below mi.
                size = pp.Count;
                for (int i = 0; i < size; i++)
                {
                    if (pp.Count > 0)
                    {
                        foreach (product p in pp)
                        {
                            if (Int32.Parse(p.product_price) < mi)
                            {
                                pp.Remove(p);
                                break;
                            }
                        }
                    }
                }
                // Reverses the filtered list in place, so callers get the products in the opposite
                // of the order they were gathered.
                pp.Reverse();
                return pp;
        }


        /// <summary>
        /// A blank or null id falls back to the first product's id, and "0" also yields the first
        /// product. The result always holds one product, which callers take with First.
        /// </summary>
        public List<product> getProductById(string id="") 
        {
            if (id == "" || id == null) {
                id = de.products.First().product_id.ToString();
            }
            int pid = Int32.Parse(id);
            List<product> c = new List<product>();
            if (pid == 0)
                c.Add(de.products.First());
            else
                c.Add(de.products.Where(x => x.product_id == pid).First());
            return c;
        }
        public void addSlider(string id) //shto produktin tek ekrani kryesor
        { 
        // A blank or null id does nothing; otherwise a slider row is added for the product, and
        // First throws if no product has that id.
        if(id!=null && id!="")
        {
            int i = Int32.Parse(id);
            product p = de.products.Where(x => x.product_id == i).First();
            slider s = new slider();
            s.product = p;
            s.product_id = i;
            de.sliders.Add(s);
                de.SaveChanges();
            }

        }
        public void removeSlider(string id) 
        {
            int i = Int32.Parse(id);
            // The id is parsed outside the try, so a bad id still throws; a missing slider row or
            // a failed save is swallowed. Only the first slider row for the product is removed.
            try { 
            slider s = de.sliders.Where(x => x.product_id==i).First();
            de.sliders.Remove(s);
                de.SaveChanges();
            }
            catch (Exception e) { }
        }

        public List<slider> slides() 
        {
            List<slider> s = new List<slider>();
            s = de.sliders.ToList();
            return s;
        }
        /// <summary>
        /// Maps a display tag to a category id. After trimming, "All", "all" and "Type" give "",
        /// which getProducts treats as every category; any other tag must match exactly or First
        /// throws.
        /// </summary>
        public string tagToId(string tag) 
        {
            tag = tag.Trim();
            if (tag == "All" || tag == "all" || tag == "Type")
            {
                return "";
            }
            else
            {
                string id = "";
                id =de.catagories.Where(c => c.catagories_tag.Equals(tag)).First().catagories_id.Trim();
                return id;
            }
        }
        public void ProDelete(string id) 
        {
            int i = Int32.Parse(id);
            product c = de.products.Where(x => x.product_id == i).First();
            de.products.Remove(c);
            de.SaveChanges();

        }        
        /// <summary>
        /// Returns the ids of every category linked to the product, one per link row.
        /// </summary>
        public List<string> catagoryByProId(string id)
        { 
            int pid = Int32.Parse(id);
            List<string> c = de.products_to_catagories.Where(x => x.product_id.Equals(pid)).Select(y=>y.catagories_id).ToList();
            return c;
        }
        /// <summary>
        /// Builds a review from the form, copying trimmed names from the customer. An empty vote
        /// becomes rating 0, and a missing review_text is null, so Trim throws.
        /// </summary>
        public void AddComment(FormCollection form) 
        {
            string proId = form["product_id"];
            string userId = form["user_id"];
            string vote = form["given_vote"];
            string text = form["review_text"];
            customer c = this.getById(userId);
            product p = this.getProductById(proId).First();
            review r = new review();
            r.customer_firstname=c.customer_firstname.Trim();
            r.customer_lastname=c.customer_lastname.Trim();
            r.customer_id=c.customer_id;
            r.product_id = Int32.Parse(proId);
            // Date and time are stored as separate strings in the server's current culture's short
            // formats.
            r.review_date_added=DateTime.Now.ToShortDateString().Trim();
            r.review_time_added = DateTime.Now.ToShortTimeString().Trim();
            r.review_text = text.Trim();
            if (vote == "")
                r.review_rating = 0;
            else
                r.review_rating = Int32.Parse(vote);
            try
            {
                // The next id is the highest existing id plus one; on an empty table Max throws
                // InvalidOperationException, so the first review gets id 1.
                r.review_id = de.reviews.Max(x => x.review_id) + 1;
            }
            catch (InvalidOperationException e)
            {
                r.review_id = 1;
            }
            r.customer = c;
            r.product = p;
            de.reviews.Add(r);
            de.SaveChanges();

        }

        /// <summary>
        /// Returns the string "true" whenever the delete succeeds; an unknown review id throws from
        /// First.
        /// </summary>
        public string deleteRev(FormCollection form) 
        {
            string revId = form["rev_id"];
            int id = Int32.Parse(revId);
            review r = de.reviews.Where(x => x.review_id == id).First();
            de.reviews.Remove(r);
            de.SaveChanges();
            return "true";
        }
        public List<review> getReviewsByProId(string id) 
        { 
            List<review> r = new List<review>();
            int i = Int32.Parse(id);
                r = de.reviews.Where(x => x.product_id == i).ToList();
            
            return r;
        }

        /// <summary>
        /// Rejects a product the customer already wishlisted with a message; otherwise inserts a
        /// row with the next id. The customer and product lookups throw if either is missing.
        /// </summary>
        public string AddToWish(FormCollection form) 
        {
            string pro = form["pro_id"];
            string user = form["user_id"];
            int pId = Int32.Parse(pro);
            int uId = Int32.Parse(user);
            wishlist w = new wishlist();

            customer c = this.getById(user);
            product p = this.getProductById(pro).First();
            List<wishlist> h = new List<wishlist>();
            try
            {
                // An exception here is swallowed and leaves the list empty, so a failed check
                // proceeds as if there were no duplicate.
                h = de.wishlists.Where(x => x.product_id == pId).Where(y => y.customer_id == uId).ToList();
            }
            catch (Exception e) 
            {
            }
            if (h.Count() > 0)
            {
                return "Product already in your wishList!";
            }
            w.customer = c;
            w.product = p;
            w.product_id = pId;
            w.customer_id = uId;
            try
            {
                w.id = de.wishlists.Max(x => x.id) + 1;
            }
            catch (InvalidOperationException e)
            {
                w.id = 1;
            }
            de.wishlists.Add(w);
            de.SaveChanges();
            return "Product added to wishlist!";
        }

        /// <summary>
        /// Works like AddToWish for likes, then raises the product's likes_no; the like row and the
        /// counter are saved by two separate SaveChanges calls.
        /// </summary>
        public string AddToLike(FormCollection form) 
        {
            string pro = form["pro_id"];
            string user = form["user_id"];
            int pId = Int32.Parse(pro);
            int uId = Int32.Parse(user);
            like l = new like();

            customer c = this.getById(user);
            product p = this.getProductById(pro).First();
            List<like> h = new List<like>();
            try
            {
                h = de.likes.Where(x => x.product_id == pId).Where(y => y.customer_id == uId).ToList();
            }
            catch (Exception e) 
            {
            }
            if (h.Count() > 0)
            {
                return "You have already like this product!";
            }
            l.customer = c;
            l.product = p;
            l.product_id = pId;
            l.customer_id = uId;
            try
            {
                l.Id = de.likes.Max(x => x.Id) + 1;
            }
            catch (InvalidOperationException e)
            {
                l.Id = 1;
            }
            de.likes.Add(l);
            de.SaveChanges();
            product  pp = de.products.Where(x => x.product_id == pId).First();
            // A null or zero counter both become 1, so a product starts counting from its first
            // like.
            if (pp.likes_no == null || pp.likes_no == 0) 
            {
                pp.likes_no = 1;
            }
            else
            {
                pp.likes_no = pp.likes_no + 1;
            }
            de.Entry(pp).State = System.Data.Entity.EntityState.Modified;
            de.SaveChanges();

            return "Thanks :)";
        }

        /// <summary>
        /// Appends the product to the caller's list and returns that list; duplicates are allowed,
        /// so adding one product twice leaves two entries.
        /// </summary>
        public List<product> AddToCart(FormCollection form, List<product> list) 
        {
            string pro = form["pro_id"];
            int pId = Int32.Parse(pro);
            product p = de.products.Where(x => x.product_id == pId).First();
            list.Add(p);
            return list;
        }

        /// <summary>
        /// Looks up one product per wishlist row of the customer, so First throws if a listed
        /// product no longer exists.
        /// </summary>
        public List<product> getWishList(string id)
        {
            List<product> prods = new List<product>();
            int uId = Int32.Parse(id);
            List<wishlist> w = de.wishlists.Where(x => x.customer_id == uId).ToList();
            foreach (wishlist temp in w)
            {
                prods.Add(de.products.Where(x => x.product_id == temp.product_id).First());
            }
            return prods;
        }

        /// <summary>
        /// Removes the wishlist row matching both product and customer; First throws if there is
        /// none.
        /// </summary>
        public void deleteWish(FormCollection form) 
        {
            string pro = form["pro_id"];
            int i = Int32.Parse(pro);
            int uId = Int32.Parse(form["user_id"]);
            wishlist w = de.wishlists.Where(x => x.product_id == i && x.customer_id == uId).First();
            de.wishlists.Remove(w);
            de.SaveChanges();
        }

        /// <summary>
        /// Removes only the first matching entry, so a product added twice stays once; the break is
        /// needed because the list changes inside the foreach. First throws if the product is gone
        /// from the database, even when it is in the list.
        /// </summary>
        public List<product> deleteCart(FormCollection form, List<product> list)
        {
            string id = form["pro_id"];
            int pId=Int32.Parse(id);
            product p = de.products.Where(x => x.product_id == pId).First();
            foreach (product temp in list) {
                if (temp.product_id == p.product_id) {
                    list.Remove(temp);
                    break;
                }
            }
            return list;
        }
        /// <summary>
        /// Raises sales once per list entry, so duplicates count twice; each product is saved
        /// separately, so a failure midway leaves earlier increments saved.
        /// </summary>
        public void checkout(List<product> list) 
        {
            foreach(product temporary in list) 
            {
                product p=de.products.Where(x=>x.product_id==temporary.product_id).First();
                if(p.sales==null) {
                    p.sales = 1;
                }
                else {
                    p.sales = p.sales + 1;
                }
                de.Entry(p).State = System.Data.Entity.EntityState.Modified;
                de.SaveChanges();
            
            }
        }
        /// <summary>
        /// pass1 must equal the stored password exactly for pass2 to replace it; otherwise nothing
        /// changes and false is returned.
        /// </summary>
        public bool changePass(FormCollection form) {
            string oldP=form["pass1"];
            string newP=form["pass2"];
            string u=form["user"];
            int id=Int32.Parse(u);
            customer c = de.customers.Where(x => x.customer_id == id).First();
            if (c.customer_password == oldP)
            {
                c.customer_password = newP;
                de.Entry(c).State = System.Data.Entity.EntityState.Modified;
                de.SaveChanges();
                return true;
            }
            else return false;
        }
        /// <summary>
        /// Returns up to i products by sales, highest first; any exception yields an empty list.
        /// getTopLike and getTopUser follow the same pattern for likes_no and login count.
        /// </summary>
        public List<product> getTop(int i)
        {
            List<product> p=new List<product>();
            try
            {
                p = de.products.OrderByDescending(x => x.sales).Take(i).ToList();
            }
            catch (Exception e) { }
            return p;
        }
        public List<product> getTopLike(int i)
        {
            List<product> p=new List<product>();
            try
            {
                p = de.products.OrderByDescending(x => x.likes_no).Take(i).ToList();
            }
            catch (Exception e) { }
            return p;
        }
        public List<customer> getTopUser(int i)
        {
            List<customer> c=new List<customer>();
            try
            {
                c = de.customers.OrderByDescending(x => x.customer_count).Take(i).ToList();
            }
            catch (Exception e) { }
            return c;
        }

    }
}
