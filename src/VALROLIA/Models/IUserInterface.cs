/*
 * Declares one contract covering customers, categories, products, sliders, reviews, wish lists,
 * carts and login. Several members take a raw MVC FormCollection, so each implementer reads the
 * posted fields itself.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace VALROLIA.Models
{
    public interface IUserInterface
    {
        void add(customer c);
        customer getById(string id);
        void delete(string id);
        List<customer> getAll();
        List<customer> getByName(string name);
        void UpdateUser(customer c);
        customer getUserUpdate(string id);
        List<catagory> viewAllCatagories();
        catagory getCatagoryUpdate(string id);
        void UpdateCatagory(catagory c);
        bool AddCategory(catagory c);
        void catagoryDelete(string id);
        int CheckEmail(FormCollection form);
        void UserSignup(customer c);
        int MailExists(String email);
        bool CheckLogin(FormCollection form);
        customer getByEmail(string form);
        /// <summary>
        /// All four filters arrive as strings, including min and max, so any numeric parsing or
        /// empty-value handling is left to the implementer.
        /// </summary>
        List<product> getProducts(string type,String id,String min,String max);
        List<product> getProductById(string id);
        String tagToId(String tag);
        void ProDelete(string id);
        List<string> catagoryByProId(string id);
        void addSlider(string id);
        List<slider> slides();
        void removeSlider(string id);
        void AddComment(FormCollection form);
        List<review> getReviewsByProId(string id);
        String AddToWish(FormCollection form);
        String AddToLike(FormCollection form);
        String deleteRev(FormCollection form );
        /// <summary>
        /// Cart contents travel as a caller-held list that is passed in and returned, unlike the
        /// wish list, which is fetched by id.
        /// </summary>
        List<product> AddToCart(FormCollection form, List<product> list);
        List<product> getWishList(string id);
        void deleteWish(FormCollection form);
        List<product> deleteCart(FormCollection form, List<product> list);
        void checkout(List<product> list);
        List<product> getTop(int i);
        List<product> getTopLike(int i);
        List<customer> getTopUser(int i);
        bool changePass(FormCollection form);
    }
}
