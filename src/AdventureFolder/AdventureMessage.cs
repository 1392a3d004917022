using UnityEngine;

namespace AdventureFolder
{
	/// <summary>
	/// Generic base of the adventure message handler; T is the handler that derives from it.
	/// </summary>
	public abstract class AdventureMessage<T> : MonoBehaviour where T : AdventureMessage<T>
	{

		/// <summary>
		/// The handler that woke last.
		/// </summary>
		public static T Instance { get; private set; }

		/// <summary>
		/// Base setup: makes this component the Instance.
		/// </summary>
		protected void Awake()
		{
			Instance = (T)this;
		}

		/// <summary>
		/// Asked whether a message may go on.
		/// </summary>
		public abstract bool CheckCustomScript(bool _isGoNext);

	}
}
