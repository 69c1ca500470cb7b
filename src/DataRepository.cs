/*
 * Holds an in-memory sample data set as two static lists, products and suppliers, that any caller
 * in the process reads and changes directly through the class name. Both lists are filled by
 * collection initializers when the class's static fields are first initialized. The class has no
 * methods, so nothing copies, locks or reloads the data. A change made through one reference is
 * therefore seen by every later reader in the same process until it restarts. Suppliers is the
 * larger set, keyed by consecutive numeric IDs, with a final block of rows flagged as archived.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace OData.Models.Plain
{
    /// <summary>
    /// The class has no instance members, so creating an instance gives access to nothing. All data
    /// is reached as DataRepository.Products or DataRepository.Suppliers. Both fields are public
    /// and not readonly, so a caller can add or remove entries, and can also replace a whole list.
    /// Replacing a list changes what every other reader sees from then on, while references to the
    /// old list taken earlier keep pointing at the old contents.
    /// </summary>
    public class DataRepository
    {
        #region Products

        /// <summary>
        /// Three products with ProductID running 1 to 3 with no gaps, each with ModifiedBy set to
        /// 0. Their names match names that also appear in Suppliers, but no field in these entries
        /// refers to a supplier. Any link between the two lists would have to be made by name, and
        /// several supplier names repeat, so such a match could hit more than one supplier. For
        /// example, one product name matches both 54500 and 54547.
        /// </summary>
        public static List<Product> Products = new List<Product>
            {
                new Product { ProductID = 1, Name = "Warrenson ltd", ModifiedBy = 0 },
                new Product { ProductID = 2, Name = "Natashason ltd", ModifiedBy = 0 },
                new Product { ProductID = 3, Name = "Johnson ltd", ModifiedBy = 0 }
            };

        #endregion


        #region Suppliers

        /// <summary>
        /// 105 suppliers with SupplierID running from 54498 to 54602 in order with no gaps.
        /// SupplierID is the only unique value here; names repeat, e.g. Paulson ltd at 54516,
        /// 54525, 54550 and 54576. Rating tracks each ID's last digit, so 54527 gets 7 and values
        /// span 0 to 9. IsArchived is set true only on the last six rows, 54597 to 54602, and
        /// UserName is set only on the first two; all other rows keep the Supplier type's defaults
        /// for these properties. Some Town values are empty and some text has trailing or doubled
        /// spaces, which exact string matches see as written. Each DateCreated is built from year,
        /// month and day only, so it falls at midnight with unspecified Kind.
        /// </summary>
        public static List<Supplier> Suppliers = new List<Supplier>
            {
                new Supplier { SupplierID = 54498, Name = "Warrenson ltd", Address = "address 1", Town = "town", County = "county", Country = "England", Rating = 8, DateCreated = new DateTime(1988, 11, 24) , UserName = "test" },
                new Supplier { SupplierID = 54499, Name = "Nat ltd", Address = "Unit 6", Town = "Malpas", County = "Cheshire", Country = "England", Rating = 9, DateCreated = new DateTime(1990, 3, 4), UserName = "admin" },
              
                new Supplier { SupplierID = 54500, Name = "Johnson ltd", Address = "Unit H2", Town = "Cardiff", County = "South Wales", Country = "Wales", Rating = 0, DateCreated = new DateTime(1987, 5, 10) },
                new Supplier { SupplierID = 54501, Name = "Jenson ltd", Address = "1 Example Row", Town = "Southampton", County = "Hampshire", Country = "England", Rating = 1, DateCreated = new DateTime(1988, 3, 13) },
                new Supplier { SupplierID = 54502, Name = "Alexey ltd", Address = "2 Example Row", Town = "", County = "London", Country = "England", Rating = 2, DateCreated = new DateTime(1990, 1, 22) },
                new Supplier { SupplierID = 54503, Name = "Simpson ltd", Address = "", Town = "", County = "", Country = "England", Rating = 3, DateCreated = new DateTime(1982, 3, 25) },
                new Supplier { SupplierID = 54504, Name = "Kimberly co", Address = "3 Example Row", Town = "Bournemouth ", County = "Dorset", Country = "England", Rating = 4, DateCreated =new DateTime(1986, 7, 18) },
                new Supplier { SupplierID = 54505, Name = "Peterson ltd", Address = "Unit 19 ", Town = "Aldershot", County = "Hampshire", Country = "England", Rating = 5, DateCreated =new DateTime(1987, 8, 14) },
                new Supplier { SupplierID = 54506, Name = "Mson ltd", Address = "4 Example Row", Town = "Ottershaw", County = "Surrey ", Country = "England", Rating = 6, DateCreated = new DateTime(1984, 1, 14) },
                new Supplier { SupplierID = 54507, Name = "Julianson ltd", Address = "5 Example Row", Town = "Bristol", County = "Avon", Country = "England", Rating = 7, DateCreated =new DateTime(1990, 1, 26) },
                new Supplier { SupplierID = 54508, Name = "Andyson ltd", Address = "6 Example Row", Town = "Hawkhurst", County = "Kent", Country = "England", Rating = 8, DateCreated =new DateTime(1988, 2, 19) },
                new Supplier { SupplierID = 54509, Name = "Davidson ltd", Address = "7 Example Row", Town = "Vauxhall", County = "London", Country = "England", Rating = 9, DateCreated =new DateTime(1986, 7, 20) },
                new Supplier { SupplierID = 54510, Name = "Alanson ltd", Address = "8 Example Row", Town = "Sevenoaks", County = "Kent", Country = "England", Rating = 0, DateCreated =new DateTime(1989, 10, 29) },
                new Supplier { SupplierID = 54511, Name = "Andyson ltd", Address = "9 Example Row", Town = "Charminster", County = "Dorset", Country = "England", Rating = 1, DateCreated =new DateTime(1985, 5, 9) },
                new Supplier { SupplierID = 54512, Name = "Carolynson ltd", Address = "10 Example Row", Town = "Doncaster", County = "South Yorkshire", Country = "England", Rating = 2, DateCreated =new DateTime(1988, 10, 22) },
                new Supplier { SupplierID = 54513, Name = "ELIASson ltd", Address = "11 Example Row", Town = "", County = "London", Country = "England", Rating = 3, DateCreated =new DateTime(1986, 11, 1) },
                new Supplier { SupplierID = 54514, Name = "Colinson ltd", Address = "12 Example Row", Town = "", County = "London", Country = "England", Rating = 4, DateCreated = new DateTime(1986, 11, 29) },
                new Supplier { SupplierID = 54515, Name = "Mattson ltd", Address = "13 Example Row", Town = "Cardiff", County = "South Wales", Country = "Wales", Rating = 5, DateCreated =new DateTime(1986, 4, 6) },
                new Supplier { SupplierID = 54516, Name = "Paulson ltd", Address = "14 Example Row", Town = "Manchester", County = "Greater Manchester", Country = "England", Rating = 6, DateCreated =new DateTime(1984, 2, 2) },
                new Supplier { SupplierID = 54517, Name = "Belindason ltd", Address = "15 Example Row", Town = "Faringdon", County = "Oxfordshire", Country = "England", Rating = 7, DateCreated =new DateTime(1989, 1, 24) },
                new Supplier { SupplierID = 54518, Name = "Richardson ltd", Address = "16 Example Row", Town = "Naseby", County = "Northamptonshire", Country = "England", Rating = 8, DateCreated =new DateTime(1986, 1, 23) },
                new Supplier { SupplierID = 54519, Name = "Hannahson ltd", Address = "17 Example Row", Town = "Llandysul", County = "Carmarthenshire", Country = "Wales", Rating = 9, DateCreated =new DateTime(1986, 7, 21) },
                new Supplier { SupplierID = 54520, Name = "chrisson ltd", Address = "Unit 2", Town = "Machynlleth", County = "Powys", Country = "Wales", Rating = 0, DateCreated =new DateTime(1985, 5, 20) },
                new Supplier { SupplierID = 54521, Name = "Alson ltd", Address = "18 Example Row", Town = "Stone", County = "Staffordshire", Country = "England", Rating = 1, DateCreated =new DateTime(1986, 8, 2) },
                new Supplier { SupplierID = 54522, Name = "Francescason ltd", Address = "19 Example Row", Town = "Eastly", County = "Hampshire", Country = "England", Rating = 2, DateCreated =new DateTime(1988, 6, 29) },
                new Supplier { SupplierID = 54523, Name = "Robson ltd", Address = "20 Example Row", Town = "Wembley", County = "London", Country = "England", Rating = 3, DateCreated =new DateTime(1983, 2, 21) },
                new Supplier { SupplierID = 54524, Name = "Mauriceson ltd", Address = "21 Example Row", Town = "Southampton", County = "Hampshire", Country = "England", Rating = 4, DateCreated =new DateTime(1985, 3, 29) },
                new Supplier { SupplierID = 54525, Name = "Paulson ltd", Address = "22 Example Row", Town = "Luton", County = "Bedfordshire", Country = "England", Rating = 5, DateCreated =new DateTime(1990, 4, 9) },
                new Supplier { SupplierID = 54526, Name = "Ianson ltd", Address = "23 Example Row", Town = "Great Yarmouth", County = "Norfolk", Country = "England", Rating = 6, DateCreated = new DateTime(1985, 10, 25) },
                new Supplier { SupplierID = 54527, Name = "Davidson ltd", Address = "Unit 8", Town = "Leeds", County = "West Yorkshire", Country = "England", Rating = 7, DateCreated =new DateTime(1988, 1, 28) },
                new Supplier { SupplierID = 54528, Name = "Tonyson ltd", Address = "24 Example Row", Town = "Manchester", County = "Greater Manchester", Country = "England", Rating = 8, DateCreated =new DateTime(1988, 1, 24) },
                new Supplier { SupplierID = 54529, Name = "Suzanneson ltd", Address = "25 Example Row", Town = "Chalfont St Giles", County = "Buckinghamshire", Country = "England", Rating = 9, DateCreated = new DateTime(1985, 3, 28) },
                new Supplier { SupplierID = 54530, Name = "Nigelson ltd", Address = "26 Example Row", Town = "Manchester", County = "Greater Manchester", Country = "England", Rating = 0, DateCreated =new DateTime(1990, 5, 4) },
                new Supplier { SupplierID = 54531, Name = "Jamesson ltd", Address = "27 Example Row", Town = "Derby", County = "Derbyshire", Country = "England", Rating = 1, DateCreated =new DateTime(1990, 2, 10) },
                new Supplier { SupplierID = 54532, Name = "Keithson ltd", Address = "28 Example Row", Town = "Wisbech", County = "Lincolnshire", Country = "England", Rating = 2, DateCreated =new DateTime(1987, 2, 22) },
                new Supplier { SupplierID = 54533, Name = "Sharonson ltd", Address = "29 Example Row", Town = "Glasgow", County = "Lanarkshire", Country = "Scotland", Rating = 3, DateCreated =new DateTime(1986, 10, 28) },
                new Supplier { SupplierID = 54534, Name = "Michaelson ltd", Address = "30 Example Row", Town = "Cowfold", County = "West Sussex", Country = "England", Rating = 4, DateCreated =new DateTime(1987, 2, 12) },
                new Supplier { SupplierID = 54535, Name = "Lisason ltd", Address = "31 Example Row", Town = "Glasgow", County = "Lanarkshire", Country = "Scotland", Rating = 5, DateCreated =new DateTime(1989, 1, 20) },
                new Supplier { SupplierID = 54536, Name = "Rogerson ltd", Address = "32 Example Row", Town = "Redditch", County = "Worcestershire", Country = "England", Rating = 6, DateCreated =new DateTime(1986, 3, 14) },
                new Supplier { SupplierID = 54537, Name = "Rickson ltd", Address = "33 Example Row", Town = "Coalville", County = "Leicestershire", Country = "England", Rating = 7, DateCreated =new DateTime(1986, 11, 9) },
                new Supplier { SupplierID = 54538, Name = "Toniason ltd", Address = "34 Example Row", Town = "Peterborough", County = "Cambridgeshire", Country = "England", Rating = 8, DateCreated =new DateTime(1990, 2, 23) },
                new Supplier { SupplierID = 54539, Name = "robertson ltd", Address = "35 Example Row", Town = "Liss", County = "Hampshire", Country = "England", Rating = 9, DateCreated =new DateTime(1987, 7, 12) },
                new Supplier { SupplierID = 54540, Name = "Merrilson ltd", Address = "36 Example Row", Town = "Brentford", County = "London", Country = "England", Rating = 0, DateCreated =new DateTime(1990, 4, 16) },
                new Supplier { SupplierID = 54541, Name = "Mayson ltd", Address = "37 Example Row", Town = "Wickford", County = "Essex", Country = "England", Rating = 1, DateCreated =new DateTime(1989, 11, 17) },
                new Supplier { SupplierID = 54542, Name = "Barneyson ltd", Address = "38 Example Row", Town = "Haverhill ", County = "Suffolk", Country = "England", Rating = 2, DateCreated =new DateTime(1986, 11, 8) },
                new Supplier { SupplierID = 54543, Name = "Markson ltd", Address = "39 Example Row", Town = "Worcester Park", County = "Surrey", Country = "England", Rating = 3, DateCreated =new DateTime(1990, 3, 4) },
                new Supplier { SupplierID = 54544, Name = "wendyson ltd", Address = "40 Example Row", Town = "Grantham", County = "Lincolnshire", Country = "England", Rating = 4, DateCreated = new DateTime(1985, 12, 9) },
                new Supplier { SupplierID = 54545, Name = "Philson ltd", Address = "41 Example Row", Town = "Manchester", County = "Greater Manchester", Country = "England", Rating = 5, DateCreated = new DateTime(1983, 12, 17) },
                new Supplier { SupplierID = 54546, Name = "Jamesson ltd", Address = "42 Example Row", Town = "High Wycombe", County = "Buckinghamshire", Country = "England", Rating = 6, DateCreated =new DateTime(1987, 1, 3) },
                new Supplier { SupplierID = 54547, Name = "Johnson ltd", Address = "43 Example Row", Town = "Watford", County = "Hertfordshire", Country = "England", Rating = 7, DateCreated =new DateTime(1988, 5, 7) },
                new Supplier { SupplierID = 54548, Name = "Martinson ltd", Address = "44 Example Row", Town = "", County = "London", Country = "England", Rating = 8, DateCreated = new DateTime(1984, 2, 2) },
                new Supplier { SupplierID = 54549, Name = "Garethson ltd", Address = "45 Example Row", Town = "Holmes Chapel", County = "Cheshire", Country = "England", Rating = 9, DateCreated =new DateTime(1989, 11, 6) },
                new Supplier { SupplierID = 54550, Name = "Paulson ltd", Address = "46 Example Row", Town = "Milton Keynes", County = "Buckinghamshire", Country = "England", Rating = 0, DateCreated =new DateTime(1985, 10, 25) },
                new Supplier { SupplierID = 54551, Name = "Cliveson ltd", Address = "47 Example Row", Town = "Wokingham", County = "Berkshire", Country = "England", Rating = 1, DateCreated =new DateTime(1987, 12, 15) },
                new Supplier { SupplierID = 54552, Name = "Richardson ltd", Address = "48 Example Row", Town = "Nottingham", County = "Nottinghamshire", Country = "England", Rating = 2, DateCreated =new DateTime(1986, 2, 18) },
                new Supplier { SupplierID = 54553, Name = "Json ltd", Address = "49 Example Row", Town = "Ewell", County = "Surrey", Country = "England", Rating = 3, DateCreated =new DateTime(1985, 3, 22) },
                new Supplier { SupplierID = 54554, Name = "Tonyson ltd", Address = "12 Example Row", Town = "", County = "London", Country = "England", Rating = 4, DateCreated =new DateTime(1987, 4, 7) },
                new Supplier { SupplierID = 54555, Name = "Robert Gson ltd", Address = "50 Example Row", Town = "Cairo", County = "Mohandessian", Country = "Egypt", Rating = 5, DateCreated =new DateTime(1985, 4, 20) },
                new Supplier { SupplierID = 54556, Name = "Simonson ltd", Address = "51 Example Row", Town = "Godalming", County = "Surrey", Country = "England", Rating = 6, DateCreated =new DateTime(1985, 3, 8) },
                new Supplier { SupplierID = 54557, Name = "Boardson ltd", Address = "52 Example Row", Town = "Basingstoke", County = "Hampshire", Country = "England", Rating = 7, DateCreated =new DateTime(1983, 2, 14) },
                new Supplier { SupplierID = 54558, Name = "Brad  P.son ltd", Address = "53 Example Row", Town = "Bishop Auckland", County = "County Durham", Country = "England", Rating = 8, DateCreated =new DateTime(1986, 1, 17) },
                new Supplier { SupplierID = 54559, Name = "Melvinson ltd", Address = "54 Example Row", Town = "", County = "London", Country = "England", Rating = 9, DateCreated =new DateTime(1988, 12, 18) },
                new Supplier { SupplierID = 54560, Name = "Laurenceson ltd", Address = "55 Example Row", Town = "Abergele", County = "Clwyd", Country = "Wales", Rating = 0, DateCreated =new DateTime(1990, 3, 31) },
                new Supplier { SupplierID = 54561, Name = "Danielson ltd", Address = "56 Example Row", Town = "Edenbridge", County = "Kent", Country = "England", Rating = 1, DateCreated =new DateTime(1984, 5, 17) },
                new Supplier { SupplierID = 54562, Name = "Markson ltd", Address = "57 Example Row", Town = "Radstock", County = "Somerset", Country = "England", Rating = 2, DateCreated =new DateTime(1988, 5, 6) },
                new Supplier { SupplierID = 54563, Name = "Franson ltd", Address = "58 Example Row", Town = "", County = "London", Country = "England", Rating = 3, DateCreated =new DateTime(1990, 4, 14) },
                new Supplier { SupplierID = 54564, Name = "Filipeson ltd", Address = "59 Example Row", Town = "", County = "London", Country = "England", Rating = 4, DateCreated =new DateTime(1990, 4, 7) },
                new Supplier { SupplierID = 54565, Name = "Melanieson ltd", Address = "60 Example Row", Town = "Ilford", County = "Essex", Country = "England", Rating = 5, DateCreated =new DateTime(1989, 9, 9) },
                new Supplier { SupplierID = 54566, Name = "Fenwickson ltd", Address = "61 Example Row", Town = "", County = "London", Country = "England", Rating = 6, DateCreated =new DateTime(1990, 4, 7) },
                new Supplier { SupplierID = 54567, Name = "Carlyson ltd", Address = "62 Example Row", Town = "Aldgate", County = "London", Country = "England", Rating = 7, DateCreated =new DateTime(1986, 1, 9) },
                new Supplier { SupplierID = 54568, Name = "Philipson ltd", Address = "63 Example Row", Town = "Chester", County = "Cheshire", Country = "England", Rating = 8, DateCreated =new DateTime(1987, 3, 21) },
                new Supplier { SupplierID = 54569, Name = "Tinason ltd", Address = "64 Example Row", Town = "St Albans ", County = "Hertfordshire", Country = "England", Rating = 9, DateCreated =new DateTime(1989, 10, 30) },
                new Supplier { SupplierID = 54570, Name = "Kevinson ltd", Address = "65 Example Row", Town = "Erith", County = "Kent", Country = "England", Rating = 0, DateCreated =new DateTime(1989, 11, 25) },
                new Supplier { SupplierID = 54571, Name = "Lenson ltd", Address = "66 Example Row", Town = "Buckingham", County = "Buckinghamshire", Country = "England", Rating = 1, DateCreated =new DateTime(1986, 6, 30) },
                new Supplier { SupplierID = 54572, Name = "Markson ltd", Address = "67 Example Row", Town = "Banbury", County = "Oxfordshire", Country = "England", Rating = 2, DateCreated =new DateTime(1990, 2, 12) },
                new Supplier { SupplierID = 54573, Name = "Charlieson ltd", Address = "68 Example Row", Town = "Birmingham", County = "West Midlands", Country = "England", Rating = 3, DateCreated =new DateTime(1985, 10, 9) },
                new Supplier { SupplierID = 54574, Name = "Sueson ltd", Address = "69 Example Row", Town = "Huntington", County = "Cambridgeshire", Country = "England", Rating = 4, DateCreated =new DateTime(1986, 5, 3) },
                new Supplier { SupplierID = 54575, Name = "Henryson ltd", Address = "70 Example Row", Town = "Winchester", County = "Hampshire", Country = "England", Rating = 5, DateCreated =new DateTime(1984, 10, 22) },
                new Supplier { SupplierID = 54576, Name = "Paulson ltd", Address = "71 Example Row", Town = "Sheffield", County = "South Yorkshire", Country = "England", Rating = 6, DateCreated =new DateTime(1987, 6, 22) },
                new Supplier { SupplierID = 54577, Name = "Brianson ltd", Address = "72 Example Row", Town = "Aberdeen", County = "Aberdeenshire", Country = "Scotland", Rating = 7, DateCreated =new DateTime(1987, 4, 20) },
                new Supplier { SupplierID = 54578, Name = "Stevenson ltd", Address = "Unit 1", Town = "Aberdeen", County = "Aberdeenshire", Country = "Scotland", Rating = 8, DateCreated =new DateTime(1990, 3, 29) },
                new Supplier { SupplierID = 54579, Name = "Tonyson ltd", Address = "73 Example Row", Town = "Guildford", County = "Surrey", Country = "England", Rating = 9, DateCreated =new DateTime(1985, 10, 28) },
                new Supplier { SupplierID = 54580, Name = "Peterson ltd", Address = "74 Example Row", Town = "Dorking", County = "Surrey", Country = "England", Rating = 0, DateCreated =new DateTime(1990, 2, 3) },
                new Supplier { SupplierID = 54581, Name = "Michaelson ltd", Address = "75 Example Row", Town = "Bristol", County = "Avon", Country = "England", Rating = 1, DateCreated =new DateTime(1987, 1, 31) },
                new Supplier { SupplierID = 54582, Name = "Barryson ltd", Address = "Unit 2", Town = "", County = "London", Country = "England", Rating = 2, DateCreated =new DateTime(1987, 9, 29) },
                new Supplier { SupplierID = 54583, Name = "Jonathanson ltd", Address = "76 Example Row", Town = "", County = "London", Country = "England", Rating = 3, DateCreated =new DateTime(1985, 10, 20) },
                new Supplier { SupplierID = 54584, Name = "Oakridge", Address = "77 Example Row", Town = "Barton-on-Sea", County = "Hampshire", Country = "England", Rating = 4, DateCreated =new DateTime(1990, 1, 18) },
                new Supplier { SupplierID = 54585, Name = "Judithson ltd", Address = "78 Example Row", Town = "Warrington", County = "Cheshire", Country = "England", Rating = 5, DateCreated =new DateTime(1985, 11, 16) },
                new Supplier { SupplierID = 54586, Name = "Ayeshason ltd", Address = "79 Example Row", Town = "", County = "London", Country = "England", Rating = 6, DateCreated =new DateTime(1986, 12, 12) },
                new Supplier { SupplierID = 54587, Name = "Pamson ltd", Address = "80 Example Row", Town = "", County = "London", Country = "England", Rating = 7, DateCreated =new DateTime(1988, 10, 26) },
                new Supplier { SupplierID = 54588, Name = "Tuneson ltd", Address = "81 Example Row", Town = "Bath", County = "Somerset", Country = "England", Rating = 8, DateCreated =new DateTime(1987, 3, 12) },
                new Supplier { SupplierID = 54589, Name = "Andrewson ltd", Address = "82 Example Row", Town = "", County = "London", Country = "England", Rating = 9, DateCreated = new DateTime(1984, 2, 4) },
                new Supplier { SupplierID = 54590, Name = "Edson ltd", Address = "83 Example Row", Town = "Camberley", County = "Surrey", Country = "England", Rating = 0, DateCreated =new DateTime(1985, 1, 18) },
                new Supplier { SupplierID = 54591, Name = "Markson ltd", Address = "84 Example Row", Town = "Halifax", County = "West Yorkshire", Country = "England", Rating = 1, DateCreated =new DateTime(1989, 4, 7) },
                new Supplier { SupplierID = 54592, Name = "Douglasson ltd", Address = "Unit 32/5 ", Town = "Dalkeith", County = "Midlothian", Country = "Scotland", Rating = 2, DateCreated =new DateTime(1989, 10, 28) },
                new Supplier { SupplierID = 54593, Name = "Amyson ltd", Address = "85 Example Row", Town = "Leicester", County = "Leicestershire", Country = "England", Rating = 3, DateCreated =new DateTime(1987, 5, 15) },
                new Supplier { SupplierID = 54594, Name = "Ashley", Address = "86 Example Row", Town = "Beckenham", County = "Kent", Country = "England", Rating = 4, DateCreated =new DateTime(1990, 3, 27) },
                new Supplier { SupplierID = 54595, Name = "Julieson ltd", Address = "87 Example Row", Town = "", County = "London", Country = "England", Rating = 5, DateCreated =new DateTime(1988, 4, 14) },
                new Supplier { SupplierID = 54596, Name = "Owenson ltd", Address = "88 Example Row", Town = "Stoke on Trent", County = "Staffordshire", Country = "England", Rating = 6, DateCreated =new DateTime(1989, 6, 23) },
                new Supplier { SupplierID = 54597, Name = "Janeson ltd", Address = "89 Example Row", Town = "Cheltenham", County = "Gloucestershire", Country = "England", Rating = 7, DateCreated =new DateTime(1986, 11, 17), IsArchived = true },
                new Supplier { SupplierID = 54598, Name = "Brianson ltd", Address = "90 Example Row", Town = "", County = "London", Country = "England", Rating = 8, DateCreated =new DateTime(1986, 3, 20), IsArchived = true },
                new Supplier { SupplierID = 54599, Name = "Smith", Address = "91 Example Row", Town = "Sheffield ", County = "South Yorkshire", Country = "England", Rating = 9, DateCreated =new DateTime(1984, 5, 17), IsArchived = true },
                new Supplier { SupplierID = 54600, Name = "Rodrigoson ltd", Address = "92 Example Row", Town = "Launceston", County = "Cornwall", Country = "England", Rating = 0, DateCreated =new DateTime(1983, 10, 29), IsArchived = true },
                new Supplier { SupplierID = 54601, Name = "Davidson ltd", Address = "Unit Q", Town = "Swindon", County = "Wiltshire", Country = "England", Rating = 1, DateCreated =new DateTime(1988, 4, 11), IsArchived = true },
                new Supplier { SupplierID = 54602, Name = "Pamelason ltd", Address = "93 Example Row", Town = "", County = "London", Country = "England", Rating = 2, DateCreated =new DateTime(1985, 3, 18), IsArchived = true },
            };

        #endregion

    }
}
