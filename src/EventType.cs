/// <summary>
/// The models' event handlers, with no data or with one value.
/// </summary>
public delegate void EventType();
public delegate void EventType<T>(T data);
