/*
 * Defines a generic struct holding one payload, and a delegate type that receives that struct.
 */
using UnityEngine;
using UnityEngine.UI;

public delegate void EventDelegate<TData>(Event<TData> data);

public struct Event<TData>
{
    public TData data;
}
