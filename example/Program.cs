/*
 * Builds one linked record of each kind, then uses reflection to print every record's type name
 * followed by each public field as name=value, comma-separated.
 */
using System;
using System.Linq;
using Travel_Object;

// A caller builds one record of each kind, linking them by the ids its store would give them.
var country = new Country("Japan", "jp.png", "An island nation.");
// The details constructor leaves the id at 0, so the id is set here before the next record copies
// it; otherwise the province would store CountryId 0.
country.CountryId = 1;
var province = new Provinces("Kyoto", country.CountryId, "The old capital.");
province.ProvinceId = 1;
var place = new Place("1 Kiyomizu", "Kiyomizu-dera", "A hillside temple.", "075-551-1234", "075-551-1235",
    34.99f, 135.78f, province.ProvinceId, "k1.jpg", "k2.jpg", "k3.jpg", "k4.jpg", 0);
var language = new Languages("Japanese", "jp.png");
language.LanguageId = 1;
var category = new ConversationCategory("Greetings");
category.conversationCateogyId = 1;
var phrase = new Conversation(language.LanguageId, category.conversationCateogyId, "Konnichiwa", 1);

foreach (object record in new object[] { country, province, place, language, category, phrase })
    Console.WriteLine(record.GetType().Name + ": "
        + string.Join(", ", record.GetType().GetFields().Select(f => f.Name + "=" + f.GetValue(record))));
