using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using MeldeMex;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MeldeMex.Tests
{
    /// <summary>
    /// Drives the program's forms as a user would: the code under test runs on its own STA
    /// thread, and each expected form is answered, in order, once it shows.
    /// </summary>
    static class Ui
    {
        public class Answer
        {
            public Func<Form, bool> Match;
            public Action<Form> Act;
        }

        public static Answer On<T>(Action<T> act) where T : Form
        {
            return new Answer { Match = f => f.GetType() == typeof(T), Act = f => act((T)f) };
        }

        /// <summary>Answers a message box with its text and caption, and closes it.</summary>
        public static Answer OnMessage(Action<string, string> act)
        {
            return new Answer { Match = f => f.GetType().Name == "MessageBoxForm", Act = f => { act(Field<string>(f, "msgbox_text"), f.Text); f.Close(); } };
        }

        // Every test runs its forms on this one thread: Mono posts the completion of a
        // BackgroundWorker to the thread that first made a form.
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        static Thread thread;

        public static void Run(Action body, params Answer[] answers)
        {
            if (thread == null)
            {
                thread = new Thread(() => { foreach (Action a in work.GetConsumingEnumerable()) a(); });
                thread.SetApartmentState(ApartmentState.STA);
                thread.IsBackground = true;
                thread.Start();
            }
            Exception error = null;
            ManualResetEvent done = new ManualResetEvent(false);
            work.Add(() => { try { body(); } catch (Exception e) { error = error ?? e; } done.Set(); });
            // A form whose answer is still running (it may have opened a dialog) is not answered again.
            HashSet<Form> busy = new HashSet<Form>();
            for (int i = 0; i < answers.Length; i++)
            {
                Answer answer = answers[i];
                Form form = Wait(() => Open().Find(f => f.Visible && f.IsHandleCreated && answer.Match(f) && !Busy(busy, f)), 30);
                if (form == null)
                {
                    error = error ?? new Exception("The form of answer " + i + " never showed; open: " + string.Join(", ", Open().ConvertAll(f => f.GetType().Name + (f.Visible ? "+" : "-"))));
                    break;
                }
                lock (busy)
                    busy.Add(form);
                Thread.Sleep(200);
                form.BeginInvoke(new MethodInvoker(() =>
                {
                    try { answer.Act(form); } catch (Exception e) { error = error ?? e; }
                    lock (busy)
                        busy.Remove(form);
                }));
            }
            if (error != null || !done.WaitOne(30000))
                foreach (Form f in Open())
                    f.BeginInvoke(new MethodInvoker(f.Close));
            bool closed = done.WaitOne(30000);
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
            Assert.True(closed, "The forms did not close");
        }

        static bool Busy(HashSet<Form> busy, Form f)
        {
            lock (busy)
                return busy.Contains(f);
        }

        /// <summary>Polls until get gives a value, or the seconds pass.</summary>
        public static T Wait<T>(Func<T> get, int seconds) where T : class
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            T value;
            while ((value = get()) == null && DateTime.Now < end)
                Thread.Sleep(100);
            return value;
        }

        public static List<Form> Open()
        {
            while (true)
            {
                try
                {
                    List<Form> forms = new List<Form>();
                    foreach (Form f in Application.OpenForms)
                        forms.Add(f);
                    return forms;
                }
                catch (InvalidOperationException)
                {
                }
            }
        }

        public static T Field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (fi != null)
                    return (T)fi.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        public static object Call(object o, string name, params object[] args)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo mi = t.GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (mi != null)
                    return mi.Invoke(o, args);
            }
            throw new MissingMethodException(o.GetType().Name, name);
        }

        /// <summary>Clicks a control of a form, as the mouse would.</summary>
        public static void Click(Form form, string control)
        {
            Call(Field<Control>(form, control), "OnClick", EventArgs.Empty);
        }

        /// <summary>Starts the program with these arguments, as its launcher does.</summary>
        public static void Start(params string[] args)
        {
            typeof(App).Assembly.EntryPoint.Invoke(null, new object[] { args });
        }

        /// <summary>
        /// Starts the program, picks Brazil in the chooser and answers the CHM Browser that opens.
        /// </summary>
        public static void Browse(params Answer[] answers)
        {
            List<Answer> all = new List<Answer>();
            all.Add(On<MeldeMex.form.parchi>(p =>
            {
                Field<RadioButton>(p, "rBrasile").Checked = true;
                Field<Button>(p, "btnNext").PerformClick();
            }));
            all.AddRange(answers);
            Run(() => Start("en-GB", "main"), all.ToArray());
        }

        /// <summary>The help file built into the program, written to a new folder.</summary>
        public static string Chm()
        {
            string dir = Path.Combine(Path.GetTempPath(), "MeldeMex.Tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, "List_en-GB.chm");
            using (Stream rs = typeof(App).Assembly.GetManifestResourceStream("MeldeMex.Resources.chm.List_en-GB.chm"))
            using (FileStream fs = File.Create(path))
                rs.CopyTo(fs);
            return path;
        }
    }
}
