/*
 * Wraps a list of items of any type as a query result that can be compared, rendered and saved.
 * Two items count as equal when their MongoDB JSON serializations match. compareTqResult uses this
 * to split two results into shared items, items only here and items only in the other. The HTML
 * form shows each item as encoded, indented JSON; the file form turns each item's JSON into XML,
 * and the pickle form writes the whole object as indented JSON.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using System.Net;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace sqCore
{
    [Serializable]
    public class sqQueryTreeResult<T>
    {
        public List<T> Params { get; set; }


        public sqQueryTreeResult(List<T> Params)
        {
            this.Params = Params;
        }

        public bool isEmpty()
        {
            if (Params.Count() == 0)
                return true;
            return false;
        }

        public bool isNotEmpty()
        {
            if (isEmpty() == true)
                return false;
            return true;
        }

        public int numOfItems()
        {
            return this.Params.Count();
        }


        /// <summary>
        /// Equality rests only on the JSON text, so the same fields in a different order, or a
        /// different runtime type that serializes the same, decide the result.
        /// </summary>
        public bool isEquleItem(int ItemNum, T Item)
        {
            if (Params[ItemNum].ToJson().Equals(Item.ToJson()))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Output order matches compareSqResult: [0] equal, [1] only in this result, [2] only in
        /// the given result. A given item that equals several stored items is added to [0] once.
        /// </summary>
        public sqQueryTreeResult<T>[] compareTqResult(sqQueryTreeResult<T> Result)
        {
            List<T> equalItems = new List<T>();
            List<T> CurrentNoExistInLastItems = new List<T>();
            List<T> LastNoExistInCurentItems = new List<T>();

            bool isDone = false;
            bool isDone2 = false;
            foreach (T item1 in Result.Params)
            {
                for (int i = 0; i < Params.Count(); i++)
                {
                    if (isEquleItem(i, item1))
                    {
                        equalItems.Add(item1);
                        isDone = true;
                        break;
                    }
                }
                if (!isDone)
                    LastNoExistInCurentItems.Add(item1);
                isDone = false;
            }

            // A stored item is put in [1] only when no given item matches it. Duplicates in the
            // stored list are each checked and can all land there.
            for (int i = 0; i < Params.Count(); i++)
            {
                foreach (T item1 in Result.Params)
                {
                    if (isEquleItem(i, item1))
                    {
                        isDone2 = true;
                    }
                }
                if (!isDone2)
                    CurrentNoExistInLastItems.Add(this.Params[i]);
                isDone2 = false;
            }
            return new sqQueryTreeResult<T>[] { new sqQueryTreeResult<T>(equalItems),
                         new sqQueryTreeResult<T>(CurrentNoExistInLastItems),
                         new sqQueryTreeResult<T>(LastNoExistInCurentItems) };
        }

        /// <summary>
        /// The JSON is HTML-encoded but its line breaks are not turned into br tags, so items show
        /// indented only inside a pre-formatted context. AdditionalText is inserted without
        /// encoding.
        /// </summary>
        public string makeHtmlMessage(string AdditionalText)
        {

            string msg = "<head><title></title></head><body align = center>" +
            "<h3 align=center>" + AdditionalText + "</h3>";
            foreach (T item in Params)
            {
                msg += WebUtility.HtmlEncode(sqHelpper.BeautifyJson(item.ToJson()));
                msg += "<br>";
                msg += "<br>";
            }
            msg += "</body>";
            return msg;
        }

        /// <summary>
        /// The XML fragments are joined with no separator and without a shared root, and the two
        /// newlines come only once at the end. FileMode.Create overwrites any existing file.
        /// </summary>
        public void makeFile(string FilePath)
        {
            string msg = "";

            foreach (T item in Params)
            {
                msg += sqHelpper.FormatJsonToXML(item.ToJson()).OuterXml;
            }
            msg += "\n";
            msg += "\n";
            using (FileStream fs = new FileStream(FilePath, FileMode.Create, FileAccess.Write))
            {
                using (StreamWriter sw = new StreamWriter(fs))
                {

                    sw.Write(msg);
                    sw.Close();
                    fs.Close();
                }
            }
        }

        /// <summary>
        /// Writes the whole result object as indented JSON, replacing any existing file at
        /// FilePath.
        /// </summary>
        public void makePickle(string FilePath)
        {
            FileStream fs = new FileStream(FilePath, FileMode.Create, FileAccess.Write);
            StreamWriter sw = new StreamWriter(fs);

            sw.Write(sqHelpper.BeautifyJson(this.ToJson()));

            sw.Close();
            fs.Close();

        }
    }
}
