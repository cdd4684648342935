/*
 * Holds descriptive metadata for one update: a GUID with its revision number, status and type
 * strings, title, description, info URL, article ID, category GUIDs, published date and
 * classification GUID. Every member is a get/set property over a private field with no parsing or
 * validation.
 */
using System.Collections.Generic;

namespace Utility.Model
{
   public class MetadataInfoModel
    {
       string updateGuid;
       public string UpdateGuid
       {
           get { return updateGuid; }
           set { updateGuid = value; }
       }

       int revisionNumber;
       public int RevisionNumber
       {
           get { return revisionNumber; }
           set { revisionNumber = value; }
       }

       string updateStatus;
       public string UpdateStatus
       {
           get { return updateStatus; }
           set { updateStatus = value; }
       }

       string updateType;
       public string UpdateType
       {
           get { return updateType; }
           set { updateType = value; }
       }

       string title;
       public string Title
       {
           get { return title; }
           set { title = value; }
       }

       string description;
       public string Description
       {
           get { return description; }
           set { description = value; }
       }

       string moreInfoUrl;
       public string MoreInfoUrl
       {
           get { return moreInfoUrl; }
           set { moreInfoUrl = value; }
       }

       string articleID;
       /// <summary>
       /// KbArticleId is backed by the field articleID; the names differ but both refer to the same
       /// value.
       /// </summary>
       public string KbArticleId
       {
           get { return articleID; }
           set { articleID = value; }
       }

       /// <summary>
       /// CategoryGuid is null until assigned. The setter keeps the list reference itself, so
       /// changes made through any holder of that list show up here.
       /// </summary>
       List<string> categoryGuid;
       public List<string> CategoryGuid
       {
           get { return categoryGuid; }
           set { categoryGuid = value; }
       }
       /// <summary>
       /// The published date is a string, so no date format is parsed or checked.
       /// </summary>
       string publishedDate;
       public string PublishedDate
       {
           get { return publishedDate; }
           set { publishedDate = value; }
       }

       string classificationGUID;
       public string ClassificationGUID
       {
           get { return classificationGUID; }
           set { classificationGUID = value; }
       }

       
    }
}
