/*
 * Schedules a set of jobs and acts on their results. runTask runs only once NextRunTime has
 * passed, unless forced. It executes every job, then collects one result per job by index. For
 * each table result it may build a mail body, optionally diffed against the previous run, send it
 * over SMTP and save a CSV. After that it records whether all jobs finished, keeps copies of the
 * jobs as LastJobs, replaces them with renewed jobs and moves NextRunTime forward by Frequency
 * days. LastJobs, TaskFirstTime and MailTamplate.HTMLParams carry state between these steps and
 * between runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace sqCore
{

    public class sqTask
    {

        public ObjectId Id { get; set; }

        public bool IsActive { get; set; }
        public string Name { get; set; }
        public string Creator { get; set; }
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// LastJobs is filled only by renewJobs with copies of the jobs after a run; getLastResults
        /// reads them on the next run.
        /// </summary>
        public sqJob[] CurrentJobs { get; set; }
        public sqJob[] LastJobs { get; set; }
        public DateTime LastRunTime { get; set; }
        public DateTime NextRunTime { get; set; }
        public DateTime FirstRunTime { get; set; }
        public DateTime ExpirationTime { get; set; }


        /// <summary>
        /// Measured in days, since next and back pass it to AddDays; 0.5 means every twelve hours.
        /// </summary>
        public double Frequency { get; set; }
        public bool SaveResultInFile { get; set; }

        //Mail
        public bool SendMail { get; set; }
        public sqMail MailTamplate { get; set; }
        public string MailDefualtText { get; set; }
        public bool SendIfResultEmplty { get; set; }
        public bool CompareToLastResults { get; set; }
        public bool SendIfNoDiff { get; set; }
        public bool SendOnlyTheDiff { get; set; }
        public bool SendLogs { get; set; }

        //Status
        public bool TaskFirstTime { get; set; }
        /// <summary>
        /// Set by isOk after each run: true only when every current job reports IsDone.
        /// </summary>
        public bool IsOk { get; set; }

        /// <summary>
        /// Static, so it is shared by all tasks; CSV result files are written here.
        /// </summary>
        public static string FilesDirectory = @"c:\temp";

        /// <summary>
        /// A default DateTime stands for "not given". FirstRunTime then becomes now, ExpirationTime
        /// a year from now, and the first run is due at FirstRunTime. A null Frequency becomes one
        /// day. A null template becomes an sqMail from "Anonymous" with no recipients.
        /// </summary>
        public sqTask(string Name, string Creator, sqJob[] Jobs, bool IsActive = true,
            DateTime FirstRunTime = new DateTime(),
            DateTime ExpirationTime = new DateTime(), double? Frequency = null,
            bool SaveResultInFile = true, bool SendMail = true, sqMail MailTamplate = null, string MailDefualtText = "",
            bool SendIfResultEmplty = true, bool CompareToLastResults = true, bool SendIfNoDiff = false,bool SendOnlyTheDiff = false, 
            bool SendLogs = false)
        {
            this.IsActive = IsActive;
            this.Name = Name;
            this.Creator = Creator;
            this.CreateTime = DateTime.Now;
            this.CurrentJobs = Jobs;
            //Times
            if (FirstRunTime == new DateTime())
                FirstRunTime = DateTime.Now;
            this.FirstRunTime = FirstRunTime;
            if (ExpirationTime == new DateTime())
                ExpirationTime = DateTime.Now.AddYears(1);
            this.ExpirationTime = ExpirationTime;
            this.LastRunTime = new DateTime();
            this.NextRunTime = this.FirstRunTime;

            //Task Settings
            if (Frequency == null)
                Frequency = 1;
            this.Frequency = (double)Frequency;
            this.SaveResultInFile = SaveResultInFile;

            //Mail 
            this.SendMail = SendMail;
            if (MailTamplate == null)
                MailTamplate = new sqMail(null, null, "Anonymous", 1, null, "This is an automatic message");
            this.MailTamplate = MailTamplate;
            this.MailDefualtText = MailDefualtText;
            this.SendIfResultEmplty = SendIfResultEmplty;
            this.CompareToLastResults = CompareToLastResults;
            this.SendIfNoDiff = SendIfNoDiff;
            this.SendOnlyTheDiff = SendOnlyTheDiff;
            this.SendLogs = SendLogs;

            //Status
            this.TaskFirstTime = true;



            sqLogger.writeLog("New sqTask has been created.",this.Name, this.Creator);
        }



        public void turnOn()
        {
            this.IsActive = true;
            sqLogger.writeLog("The task is turned on.",Name);
        }

        public void turnOff()
        {
            this.IsActive = false;
            sqLogger.writeLog("The task is turned off.",Name);
        }

        public void changeTaskActiveState()
        {
            if (this.IsActive == false)
            {
                turnOn();
            }
            else
                turnOff();
        }

        /// <summary>
        /// Logs the failure and rethrows it, so callers still see the exception.
        /// </summary>
        public void dump(string FilePath)
        {
            try
            {
                System.IO.File.WriteAllText(FilePath, this.ToJson());
            }
            catch (Exception exc)
            {
                sqLogger.writeLog("Faild to dump the task", Name, exc.ToJson(), null,0,true);
                Console.WriteLine(exc.ToString());
                throw;
            }
        }

        /// <summary>
        /// Returns a new task read from the file and leaves this instance untouched. On any failure
        /// it logs, prints and returns null.
        /// </summary>
        public sqTask load(string FilePath)
        {
            try
            {
                return BsonSerializer.Deserialize<sqTask>(System.IO.File.ReadAllText(FilePath));
            }
            catch (Exception exc)
            {
                sqLogger.writeLog("Faild to dump the task", Name, exc.ToJson(),null,0,true);
                Console.WriteLine(exc.ToString());
                return null;
            }

        }
        /// <summary>
        /// Called with no argument, this makes the task due immediately.
        /// </summary>
        public void setNextRunTime(DateTime time = new DateTime())
        {
            if (time == new DateTime())
                time = DateTime.Now;
            NextRunTime = time;
        }


        public DateTime getNextRunTime()
        {
            return NextRunTime;
        }

        /// <summary>
        /// justRun forces a run regardless of NextRunTime and leaves NextRunTime where it was. The
        /// comparison is done in UTC on both sides.
        /// </summary>
        public void runTask(bool justRun = false)
        {
            //Run jobs only if the time in NextRunTime has been reached.
            if (NextRunTime.ToUniversalTime() <= DateTime.Now.ToUniversalTime() || justRun)
            {
                sqLogger.writeLog("Task Start Running.",Name);

                if(TaskFirstTime)
                {
                    sqLogger.writeLog("Task first run.",Name);
                }

                executeJobs();
                List<object> results = getResults();
                // Results and CurrentJobs line up by index; a failed getResult call leaves a null
                // in its slot.
                for (int i = 0; i < results.Count(); i++)
                {
                    //Check if the result is query table result.
                    if (results[i] != null && results[i].GetType() == typeof(sqQueryTableResult))
                    {
                        // This sets MailTamplate.HTMLParams; when nothing qualifies, the previous
                        // body is left in place and no mail is sent below.
                        string[] lastBody = MailTamplate.HTMLParams;
                        applyResultsSettings(((sqQueryTableResult)results[i]), i);

                        if (SendMail && MailTamplate.HTMLParams != lastBody)
                        {
                            MailTamplate.sendThroughSMTP();
                            sqLogger.writeLog("Mail sent.",Name,MailTamplate.MailSubject);
                        }

                        // NextRunTime here is still the time of this run, because it advances
                        // later. Its culture-dependent text has slashes turned into dots and
                        // colons into dashes, so a time of 14:05:00 appears as 14-05-00. The job
                        // index keeps files from different jobs of one run apart.
                        if (SaveResultInFile)
                        {
                            ((sqQueryTableResult)results[i]).
                               makeFile(FilesDirectory + "\\"
                               + NextRunTime.ToString().Replace('/', '.').Replace(':', '-') + "." + Name + "." + i + ".csv");
                            sqLogger.writeLog("Result saved in file.", Name, FilesDirectory + "\\"
                               + NextRunTime.ToString().Replace('/', '.').Replace(':', '-') + "." + Name + "." + i + ".csv");
                        }
                    }
                }
                // isOk must run before renewJobs replaces CurrentJobs, and renewJobs must follow
                // getResults so this run's results become the next run's LastJobs.
                isOk();
                renewJobs();
                // The step is added to the old NextRunTime, not to now. A task due at 09:00 with
                // Frequency 0.5 that runs at 15:00 is next due at 21:00, and one that fell several
                // periods behind stays due.
                if (!justRun)
                    next(null, true);
                TaskFirstTime = false;
                sqLogger.writeLog("Task is successfully completed.",Name);
            }
            else
            {
                sqLogger.writeLog("Task not need to run yet.",Name);
            }
        }

        /// <summary>
        /// A failing job is logged with its JSON and the rest still run.
        /// </summary>
        public void executeJobs()
        {
            foreach (sqJob job in CurrentJobs)
            {
                try
                {
                    job.executeJob();
                }
                catch (Exception exc)
                {
                    sqLogger.writeLog("Error: Can't run job.", Name, null, new List<string> { exc.ToString(),job.ToJson() }, 0, true);
                }
            }
        }

        /// <summary>
        /// Always returns one entry per job; a failure yields null, so indexes keep matching
        /// CurrentJobs.
        /// </summary>
        public List<object> getResults()
        {
            List<object> results = new List<object>();
            foreach (sqJob job in CurrentJobs)
            {
                try
                {
                    results.Add(job.getResult());
                }
                catch (Exception exc)
                {
                    sqLogger.writeLog("Error: Can't access the job result.", Name, exc.ToString(), null, 0, true);
                    results.Add(null);
                }
            }
            return results;
        }

        /// <summary>
        /// LastJobs is null until renewJobs first runs, so calling this earlier throws;
        /// applyResultsSettings avoids that through TaskFirstTime. Each call asks every last job
        /// for its result again.
        /// </summary>
        public List<object> getLastResults()
        {
            List<object> results = new List<object>();
            foreach (sqJob job in LastJobs)
            {
                try
                {
                    results.Add(job.getResult());
                }
                catch (Exception exc)
                {
                    sqLogger.writeLog("Error: Can't access the job result.", Name, exc.ToString(), null, 0, true);
                    results.Add(null);
                }
            }
            return results;
        }

        /// <summary>
        /// Sets MailTamplate.HTMLParams only when there is something to send. An empty result with
        /// SendIfResultEmplty off sets nothing. So does a comparison with no added or dropped rows
        /// while SendIfNoDiff is off. With no previous result to compare, the full table with
        /// MailDefualtText is used. Otherwise the body has an added section, a dropped section and,
        /// unless SendOnlyTheDiff, an equal section.
        /// </summary>
        public void applyResultsSettings(sqQueryTableResult result, int jobIndex)
        {
            if (result.isEmpty())
            {
                sqLogger.writeLog("Query results is empty.", Name);
            }

            if (result.isNotEmpty() || SendIfResultEmplty)
            {
                // The previous result is fetched only when comparing is on and a run has already
                // completed; otherwise the full table is mailed.
                object lastResult = (CompareToLastResults && !TaskFirstTime) ? getLastResults()[jobIndex] : null;
                if (lastResult != null)
                {
                    sqLogger.writeLog("Comparring to the last results.",Name);
                    // Current is compared against last, so [1] holds rows new in this run and [2]
                    // rows gone since the last one. The last result at this index must also be a
                    // table result, or the cast throws.
                    sqQueryTableResult[]  Differences = result.compareSqResult((sqQueryTableResult)lastResult);
                    if (Differences[1].isEmpty() && Differences[2].isEmpty())
                    {
                        sqLogger.writeLog("Query results is equle to the last results.", Name);
                    }
                    if (Differences[1].isNotEmpty() || Differences[2].isNotEmpty() || SendIfNoDiff)
                    {
                        if (SendOnlyTheDiff)
                        {
                            MailTamplate.HTMLParams = new string[] {Differences[1].makeHtmlMessage("Added resulrs"),
                                                               Differences[2].makeHtmlMessage("Droped resulrs")};
                        }
                        else
                        {
                            MailTamplate.HTMLParams = new string[] {Differences[1].makeHtmlMessage("Added resulrs"),
                                                               Differences[2].makeHtmlMessage("Droped resulrs"),
                                                               Differences[0].makeHtmlMessage("Equels resulrs")};
                        }
                    }
                }
                else
                {
                    MailTamplate.HTMLParams = new string[] { result.makeHtmlMessage(MailDefualtText) };
                }
            }

        }

        /// <summary>
        /// The copy is taken before renew replaces the job, so LastJobs keeps this run's results.
        /// An exception partway is only logged, which leaves later LastJobs slots null and later
        /// jobs not renewed.
        /// </summary>
        public void renewJobs()
        {
            try
            {
                LastJobs = new sqJob[CurrentJobs.Length];
                for (int i = 0; i < CurrentJobs.Length; i++)
                {
                    LastJobs[i] = CurrentJobs[i].copy();
                    CurrentJobs[i] = CurrentJobs[i].renew();
                }
            }
            catch (Exception exc)
            {
                sqLogger.writeLog("Error: Failed to renew jobs.",Name, exc.ToString());
            }
        }

        /// <summary>
        /// A negative DaysToAdd moves the time backwards. isRun false only shifts NextRunTime
        /// without stamping LastRunTime or logging. A shift beyond the DateTime range is caught and
        /// logged.
        /// </summary>
        public void next(double? DaysToAdd = null, bool isRun = true)
        {
            try
            {
                if (DaysToAdd == null)
                {
                    DaysToAdd = Frequency;
                }
                NextRunTime = NextRunTime.AddDays((double)DaysToAdd);
                if (isRun)
                {
                    LastRunTime = DateTime.Now;
                    sqLogger.writeLog("Task next run time sets.",Name, NextRunTime.ToLocalTime().ToString());
                }
            }
            catch (Exception exc)
            {
                sqLogger.writeLog("Failed set task new timing.",Name, exc.ToString(),null,0,true);
            }
        }

        public void back(double? DaysToAdd = null, bool isRun = true)
        {
            try
            {
                if (DaysToAdd == null)
                    DaysToAdd = Frequency*-1;
                NextRunTime = NextRunTime.AddDays((double)DaysToAdd);
                if (isRun)
                {
                    LastRunTime = DateTime.Now;
                    sqLogger.writeLog("Task next run time sets.", Name, NextRunTime.ToLocalTime().ToString());
                }
            }
            catch (Exception exc)
            {
                sqLogger.writeLog("Failed set task new timing.", Name, exc.ToString(), null, 0, true);
            }
        }

        /// <summary>
        /// Steps NextRunTime back while it is at or after now and forward while it is at or before
        /// now, until each direction has happened once. With a Frequency of 1/24 day, NextRunTime
        /// 14:00 and now 12:00, it ends at 13:00, the first slot after now. With until set to
        /// before, it takes one more step back, to 12:00.
        /// </summary>
        public void nextToNow(sqHelpper.NextType until)
        {
            DateTime Now = DateTime.Now.ToUniversalTime();
            bool do1 = true;
            bool do2 = true;

            while (do1 || do2)
            {
                if (NextRunTime.ToUniversalTime() >= Now)
                {
                    do2 = false;
                    back(null, false);
                }
                if (NextRunTime.ToUniversalTime() <= Now)
                {
                    do1 = false;
                    next(null, false);
                }
            }
            if (until == sqHelpper.NextType.before)
                back(null, false);
        }

        /// <summary>
        /// With no jobs the loop never runs and IsOk becomes true.
        /// </summary>
        public void isOk()
        {

            bool isok = true;
            foreach (sqJob job in CurrentJobs)
            {
                if (job.IsDone == false)
                    isok = false;
            }
            this.IsOk = isok;
        }


        /// <summary>
        /// Tasks are equal only when both are exactly sqTask and share the same Id. A null argument
        /// throws NullReferenceException from GetType.
        /// </summary>
        public override bool Equals(object t)
        {
            if (t.GetType() != typeof(sqTask))
                return false;
            else if (this.Id == ((sqTask)t).Id)
                return true;

            return false;
        }
    }
}
