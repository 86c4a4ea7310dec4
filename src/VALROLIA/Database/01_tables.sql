-- VALROLIA's database (MyDataEntities): the tables of the shop's entity classes.
CREATE TABLE dbo.customers (
    customer_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    customer_firstname nvarchar(50) NULL,
    customer_lastname nvarchar(50) NULL,
    customer_email nvarchar(100) NULL,
    customer_password nvarchar(50) NULL,
    customer_address nvarchar(200) NULL,
    customer_city nvarchar(50) NULL,
    customer_gender nvarchar(10) NULL,
    customer_mobile nvarchar(20) NULL,
    customer_telephone nvarchar(20) NULL,
    customer_count int NULL
)
GO
CREATE TABLE dbo.catagories (
    catagories_id nvarchar(50) NOT NULL PRIMARY KEY,
    catagories_name nvarchar(50) NULL,
    catagories_tag nvarchar(50) NULL
)
GO
CREATE TABLE dbo.products (
    product_id int NOT NULL PRIMARY KEY,
    product_name nvarchar(100) NULL,
    product_price nvarchar(20) NULL,
    product_description nvarchar(max) NULL,
    product_off nvarchar(20) NULL,
    product_date_added nvarchar(30) NULL,
    product_image nvarchar(100) NULL,
    image1 nvarchar(100) NULL,
    image2 nvarchar(100) NULL,
    image3 nvarchar(100) NULL,
    sales int NULL,
    likes_no int NULL
)
GO
CREATE TABLE dbo.products_to_catagories (
    id int NOT NULL PRIMARY KEY,
    product_id int NOT NULL REFERENCES dbo.products (product_id) ON DELETE CASCADE,
    catagories_id nvarchar(50) NOT NULL
)
GO
CREATE TABLE dbo.sliders (
    product_id int NOT NULL PRIMARY KEY REFERENCES dbo.products (product_id) ON DELETE CASCADE
)
GO
CREATE TABLE dbo.reviews (
    review_id int NOT NULL PRIMARY KEY,
    customer_id int NOT NULL,
    product_id int NOT NULL REFERENCES dbo.products (product_id) ON DELETE CASCADE,
    customer_firstname nvarchar(50) NULL,
    customer_lastname nvarchar(50) NULL,
    review_date_added nvarchar(30) NULL,
    review_time_added nvarchar(30) NULL,
    review_text nvarchar(max) NULL,
    review_rating int NULL
)
GO
CREATE TABLE dbo.wishlists (
    id int NOT NULL PRIMARY KEY,
    customer_id int NOT NULL,
    product_id int NOT NULL REFERENCES dbo.products (product_id) ON DELETE CASCADE
)
GO
CREATE TABLE dbo.likes (
    Id int NOT NULL PRIMARY KEY,
    customer_id int NOT NULL,
    product_id int NOT NULL REFERENCES dbo.products (product_id) ON DELETE CASCADE
)
GO
