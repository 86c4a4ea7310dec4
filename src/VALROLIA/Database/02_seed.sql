-- Seed rows for a first run: the admin, categories with their tags, products with placeholder images
-- (Content/images/Product) and a slider.
INSERT INTO dbo.customers (customer_firstname, customer_lastname, customer_email, customer_password, customer_address, customer_city, customer_gender, customer_mobile, customer_telephone, customer_count)
VALUES (N'Admin', N'Valrolia', N'admin@valrolia.com', N'admin', N'Main Street 1', N'Lahore', N'Male', N'03000000000', N'0420000000', 0)
GO
INSERT INTO dbo.catagories (catagories_id, catagories_name, catagories_tag) VALUES
    (N'CAT1', N'Men', N'men'),
    (N'CAT2', N'Women', N'women'),
    (N'CAT3', N'Kids', N'kids'),
    (N'CAT4', N'Home', N'home')
GO
INSERT INTO dbo.products (product_id, product_name, product_price, product_description, product_off, product_date_added, product_image, image1, image2, image3, sales, likes_no) VALUES
    (1, N'Leather Jacket', N'8500', N'Brown leather jacket.', N'10', N'1/5/2024', N'1_00.png', N'1_01.png', N'1_02.png', N'1_03.png', 12, 4),
    (2, N'Silk Scarf', N'1800', N'Printed silk scarf.', N'0', N'1/5/2024', N'2_00.png', N'2_01.png', N'2_02.png', N'2_03.png', 30, 9),
    (3, N'Cotton Shirt', N'2200', N'White cotton shirt.', N'5', N'1/6/2024', N'3_00.png', N'3_01.png', N'3_02.png', N'3_03.png', 7, 15),
    (4, N'Summer Dress', N'4200', N'Light summer dress.', N'15', N'1/6/2024', N'4_00.png', N'4_01.png', N'4_02.png', N'4_03.png', 18, 2),
    (5, N'Kids Sneakers', N'3100', N'Running shoes for kids.', N'0', N'1/7/2024', N'5_00.png', N'5_01.png', N'5_02.png', N'5_03.png', 3, 11),
    (6, N'Table Lamp', N'2600', N'Reading lamp with a linen shade.', N'20', N'1/7/2024', N'6_00.png', N'6_01.png', N'6_02.png', N'6_03.png', 9, 6)
GO
INSERT INTO dbo.products_to_catagories (id, product_id, catagories_id) VALUES
    (1, 1, N'CAT1'), (2, 3, N'CAT1'), (3, 2, N'CAT2'), (4, 4, N'CAT2'), (5, 5, N'CAT3'), (6, 6, N'CAT4')
GO
INSERT INTO dbo.sliders (product_id) VALUES (2), (4)
GO
