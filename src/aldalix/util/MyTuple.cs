namespace aldalix.util
{
    /// <summary>
    /// A pair whose fields the parser's actions set one by one after creating it.
    /// </summary>
    public class MyTuple<T1, T2>
    {
        public T1 x1;
        public T2 x2;

        public MyTuple(T1 x1, T2 x2)
        {
            this.x1 = x1;
            this.x2 = x2;
        }
    }

    /// <summary>
    /// A triple whose fields the parser's actions set one by one after creating it.
    /// </summary>
    public class MyTuple<T1, T2, T3>
    {
        public T1 x1;
        public T2 x2;
        public T3 x3;

        public MyTuple(T1 x1, T2 x2, T3 x3)
        {
            this.x1 = x1;
            this.x2 = x2;
            this.x3 = x3;
        }
    }

    /// <summary>
    /// Factory for the tuples above, so that the actions can let the compiler infer the field
    /// types: New.MyTuple(a, b).
    /// </summary>
    public static class New
    {
        public static MyTuple<T1, T2> MyTuple<T1, T2>(T1 x1, T2 x2)
        {
            return new MyTuple<T1, T2>(x1, x2);
        }

        public static MyTuple<T1, T2, T3> MyTuple<T1, T2, T3>(T1 x1, T2 x2, T3 x3)
        {
            return new MyTuple<T1, T2, T3>(x1, x2, x3);
        }
    }
}
