/*
 * Extension helpers for converting loosely typed values, running callbacks only when a value is
 * present, running work behind one shared lock, starting BackgroundWorker jobs and deep-copying
 * object graphs. The conversion and null-guard helpers are independent of each other. WithLock and
 * AsyncWithLock all synchronize on the same static lock object, so any two of them exclude each
 * other whichever instance they are called on. DeepClone recurses through arrays, lists and public
 * properties, and uses AutoMapper to make the first copy of each class instance.
 */
using AutoMapper.Internal;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace FrameworkConversorG5.Procedimentos
{
    public static class HelperObject
    {
        /// <summary>
        /// Single lock shared by every WithLock and AsyncWithLock call in the process; the value
        /// those methods receive is only null-checked, never locked on.
        /// </summary>
        private static readonly object ThisLock = new object();
        
        public static string ToStringOrEmpty(this object objeto)
        {
            return objeto == null ? string.Empty : objeto.ToString();
        }

        /// <summary>
        /// Parses the ToString text with the current culture; a failed parse leaves i at 0, so
        /// "abc", "12.5" or a number beyond int range all return 0, the same as null.
        /// </summary>
        public static int ToInt(this object objeto)
        {
            if (objeto == null)
                return 0;
            int i;
            int.TryParse(objeto.ToString(), out i);
            return i;
        }

        /// <summary>
        /// Same pattern as ToInt: whether "3,5" or "3.5" parses depends on the current culture's
        /// decimal separator, and anything unparseable yields 0.
        /// </summary>
        public static decimal ToDecimal(this object objeto)
        {
            if (objeto == null)
                return 0;
            decimal i;
            decimal.TryParse(objeto.ToString(), out i);
            return i;
        }
        
        /// <summary>
        /// Returns whether the action ran, so callers can branch on presence without a separate
        /// null check; the action does not receive the value.
        /// </summary>
        public static bool WhenNotNull<T>(this T value, Action func) where T : class
        {
            if (value == null) return false;
            func();
            return true;
        }

        /// <summary>
        /// Nullable-struct form: the action runs only when HasValue is true.
        /// </summary>
        public static bool WhenNotNull<T>(this T? value, Action func) where T : struct
        {
            if (!value.HasValue) return false;
            func();
            return true;
        }

        /// <summary>
        /// Passes the value itself to the action, so the lambda can use it without capturing it.
        /// </summary>
        public static bool WhenNotNull<T>(this T value, Action<T> func) where T : class
        {
            if (value == null) return false;
            func(value);
            return true;
        }

        /// <summary>
        /// Returns func's result when value is non-null, otherwise default(V), which is null
        /// because V is constrained to a class.
        /// </summary>
        public static V WhenNotNull<T, V>(this T value, Func<V> func) where T : class where V : class 
        {
            V retorno = value == null ? default(V) : func();
            return retorno;
        }

        public static V WhenNotNull<T, V>(this T? value, Func<V> func) where T : struct where V : class
        {
            V retorno = !value.HasValue ? default(V) : func();
            return retorno;
        }

        /// <summary>
        /// Struct-result form with its own name, because overloads cannot differ only by the class
        /// or struct constraint on V; on an empty input it returns default(V), e.g. 0 for int or
        /// false for bool.
        /// </summary>
        public static V WhenNotNullS<T, V>(this T? value, Func<V> func) where T : struct where V : struct
        {
            V retorno = !value.HasValue ? default(V) : func();
            return retorno;
        }

        /// <summary>
        /// A null list is a no-op, and null elements are filtered out before the action sees them.
        /// </summary>
        public static void ForNotNull<T>(this IEnumerable<T> list, Action<T> func) where T : class
        {
            if (list == null) return;
            foreach (T t in list.Where(v => v != null))
                func(t);
        }

        /// <summary>
        /// Non-generic form: Cast&lt;T&gt; throws InvalidCastException on an element that is not a
        /// T, and unlike the generic overload it passes null elements through to the action.
        /// </summary>
        public static void ForNotNull<T>(this IEnumerable list, Action<T> func) where T : class
        {
            if (list == null) return;
            foreach (T t in list.Cast<T>())
                func(t);
        }

        /// <summary>
        /// Does nothing for a null value; otherwise runs func while holding ThisLock, blocking the
        /// calling thread until any other locked work finishes.
        /// </summary>
        public static void WithLock<T>(this T value, Action func) where T : class
        {
            if (value == null) return;
            lock (ThisLock)
            {
                func();
            }
        }
        
        public static void WithLock<T>(this T value, Action<T> func) where T : class
        {
            if (value == null) return;
            lock (ThisLock)
            {
                func(value);
            }
        }

        /// <summary>
        /// Returns at once; the action runs on a BackgroundWorker thread-pool thread and waits
        /// there for ThisLock, so the caller gets no signal when it has finished.
        /// </summary>
        public static void AsyncWithLock<T>(this T value, Action func) where T : class
        {
            if (value == null) return;
            BackgroundWorker bgWorker = new BackgroundWorker();
            bgWorker.WorkerSupportsCancellation = true;
            bgWorker.DoWork += (sender, e) =>
            {
                lock (ThisLock)
                {
                    func();
                }
            };

            bgWorker.RunWorkerAsync();
        }
        
        public static void AsyncWithLock<T>(this T value, Action<T> func) where T : class
        {
            if (value == null) return;
            BackgroundWorker bgWorker = new BackgroundWorker();
            bgWorker.WorkerSupportsCancellation = true;
            bgWorker.DoWork += (sender, e) =>
            {
                lock (ThisLock)
                {
                    func(value);
                }
            };

            bgWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Runs function(parameter) on a worker thread and hands callback either the thrown
        /// Exception or the function's return value, so the callback must test the object's type.
        /// RunWorkerCompleted is raised on the synchronization context that was current when
        /// RunWorkerAsync was called, e.g. the UI thread.
        /// </summary>
        public static void AsyncWithReturn<T>(this T value, Func<T, object> function, Action<object> callback, T parameter)
        {
            BackgroundWorker bgWorker = new BackgroundWorker
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true
            };

            bgWorker.DoWork += (sender, e) =>
            {
                e.Result = function(parameter);
            };

            bgWorker.RunWorkerCompleted += (sender, e) =>
            {
                if (callback != null)
                    callback(e.Error ?? e.Result);
            };

            bgWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Like AsyncWithReturn, but e.Result is never assigned, so callback receives null on
        /// success or the Exception on failure.
        /// </summary>
        public static void Async<T>(Action<T> function, Action<object> callback, T parameter)
        {
            BackgroundWorker bgWorker = new BackgroundWorker
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true
            };
            
            bgWorker.DoWork += (sender, e) => {function(parameter); };

            bgWorker.RunWorkerCompleted += (sender, e) =>
            {
                if (callback != null)
                    callback(e.Error ?? e.Result);
            };

            bgWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Reference-type parts are cloned recursively. Any property whose name appears in
        /// propertyNamesToSetDefaultValues is cleared at every depth of the graph, because the same
        /// name list is passed down to each recursive call.
        /// </summary>
        public static object DeepClone(this object objeto, params string[] propertyNamesToSetDefaultValues)
        {
            if (objeto == null)
                return null;

            var objType = objeto.GetType();

            // Is a value type or string
            if (objType.IsValueType || objType == typeof(string))
                return objeto;

            // Is a array
            if (objType.IsArray)
            {
                var array = objeto as Array;
                if (array == null) return objeto;

                // Creates a new one-dimensional array of the same type and length; a slot whose
                // element clones to null keeps the array's default value.
                var obj = Activator.CreateInstance(objType, new object[] {array.Length });

                var i = 0;
                foreach (var item in array)
                {
                    var clone = DeepClone(item, propertyNamesToSetDefaultValues);
                    if (clone != null)
                        ((Array) obj).SetValue(clone, i);

                    i++;
                }

                return obj;
            }

            // Is a list
            if (objType.IsListType())
            {
                var list = objeto as IList;
                if (list == null) return objeto;

                // The list type needs a parameterless constructor; null items are dropped, so [a,
                // null, b] becomes a two-item list.
                var obj = (IList) Activator.CreateInstance(objType);

                foreach (var item in list)
                {
                    var clone = DeepClone(item, propertyNamesToSetDefaultValues);
                    if (clone != null)
                        obj.Add(clone);
                }

                return obj;
            }    
            
            // Is a object from class
            if (objType.IsClass)
            {
                object objCopia;

                try
                {
                    // creates a shallow copy of the object through AutoMapper
                    var tipo = objeto.GetType();
                    // A new mapping configuration is built on every call, including for each
                    // nested object reached by recursion.
                    objCopia = new AutoMapper.MapperConfiguration(cfg => cfg.CreateMap(tipo, tipo)).CreateMapper().Map(objeto, tipo, tipo);
                }
                catch (Exception)
                {
                    // if AutoMapper cannot map the object, returns the object itself
                    return objeto;
                }

                var type = objeto.GetType();
                PropertyInfo[] properties = type.GetProperties();

                foreach (var property in properties)
                {
                    // skips read-only and indexed properties
                    if (!property.CanWrite || property.GetIndexParameters().Length > 0)
                        continue;
                    
                    // Named properties are set to null, which reflection turns into the default
                    // value for a value-type property, e.g. 0 for an int.
                    if (propertyNamesToSetDefaultValues != null && propertyNamesToSetDefaultValues.Any(name => property.Name == name))
                    {
                        property.SetValue(objCopia, null, null);
                        continue;
                    }
                    
                    var valor = property.GetValue(objeto, null);

                    // A null source value is left as AutoMapper copied it.
                    if (valor == null)
                        continue;

                    // Replaces the AutoMapper copy's value with a recursive clone, so nested
                    // objects are not shared with the original.
                    property.SetValue(objCopia, DeepClone(valor, propertyNamesToSetDefaultValues), null);
                }

                return objCopia;
            }

            throw new ArgumentException("Tipo não encontrado");
        }
        
        /// <summary>
        /// Unlike ForNotNull, there are no null checks: a null enumeration throws, and null
        /// elements are passed to the action.
        /// </summary>
        public static void ForEach<T>(this IEnumerable<T> enumeration, Action<T> action)
        {
            foreach (T item in enumeration)
            {
                action(item);
            }
        }
    }
}
