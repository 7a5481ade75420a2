// Stand-in for the web portal's regional teaching questions, written from the app's calls
// (RegionalTeachingAskPopup): a doctor watching a teaching broadcast posts the form {UserJID,
// Question, TeachID} to RegionalTeachingPath (PathHelper.RegionalTeachingAskUrl) and reads the
// text "true" when the question was taken, anything else as refused ("false": no user, teaching
// or question). The teaching's own pages show the questions; here they are kept in the store.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace IMStorageService
{
    [DataContract(Namespace = Store.Ns)]
    public class TeachingQuestion
    {
        [DataMember] public string TeachID;
        [DataMember] public string UserJID;
        [DataMember] public string Question;
        [DataMember] public DateTime Asked;
    }

    public partial class StoreData
    {
        [DataMember] public List<TeachingQuestion> TeachingQuestions;
    }

    public static partial class Web
    {
        /// <summary>The questions asked in the teaching, oldest first.</summary>
        public static TeachingQuestion[] QuestionsAsked(Store store, string teachId)
        {
            lock (store)
                return (store.Data.TeachingQuestions ?? new List<TeachingQuestion>()).Where(q => q.TeachID == teachId).Select(Store.Copy).ToArray();
        }

        static void MapRegionalTeaching(WebApplication app, Store store)
        {
            app.MapPost("/RegionalTeachingPath", async (HttpRequest request) =>
            {
                IFormCollection form = await Form(request);
                var question = new TeachingQuestion { TeachID = form["TeachID"], UserJID = form["UserJID"], Question = ((string)form["Question"])?.Trim(), Asked = DateTime.Now };
                if (string.IsNullOrEmpty(question.TeachID) || string.IsNullOrEmpty(question.UserJID) || string.IsNullOrEmpty(question.Question))
                    return Results.Text("false");
                Change(store, () => { (store.Data.TeachingQuestions ??= new List<TeachingQuestion>()).Add(question); return question; });
                return Results.Text("true");
            });
        }
    }
}
