// Stand-in for the Boo runtime (Boo.Lang) and UnityScript.Lang that compiled UnityScript
// coroutines are built on: generators, their enumerators and the runtime helpers the scripts call.
using System.Collections;
using System.Collections.Generic;

namespace Boo.Lang
{
    public abstract class GenericGenerator<T> : IEnumerable<T>
    {
        public abstract IEnumerator<T> GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public abstract class GenericGeneratorEnumerator<T> : IEnumerator<T>
    {
        protected int _state;
        protected T _current;
        public T Current { get { return _current; } }
        object IEnumerator.Current { get { return _current; } }
        public abstract bool MoveNext();
        public void Reset() { _state = 0; }
        public void Dispose() { }
        protected bool Yield(int state, T value) { _state = state; _current = value; return true; }
        protected bool YieldDefault(int state) { _state = state; _current = default(T); return true; }
    }

    /// <summary>
    /// Empty in this stub, unlike Boo's Builtins, which holds helpers such as print and range.
    /// </summary>
    public static class Builtins { }
}

namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        public static string op_Addition(string a, string b) { return a + b; }
    }
}

namespace UnityScript.Lang
{
    public static class UnityRuntimeServices
    {
        public static IEnumerator EmptyEnumerator { get { return new object[0].GetEnumerator(); } }
    }
}
