// Stand-in for the NGUI plug-in's BetterList<T>.
public class BetterList<T>
{
    private T[] buffer = new T[0];

    public int size { get; private set; }

    /// <summary>
    /// Get only, unlike NGUI's BetterList, whose indexer also sets.
    /// </summary>
    public T this[int i] { get { return buffer[i]; } }

    public void Add(T item)
    {
        if (size == buffer.Length)
        {
            System.Array.Resize(ref buffer, size == 0 ? 8 : size * 2);
        }
        buffer[size] = item;
        size++;
    }
}
