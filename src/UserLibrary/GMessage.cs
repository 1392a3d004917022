/*
 * Game-specific message component whose Awake only defers to the base class and whose
 * CheckCustomScript reports true for any argument.
 */
using UnityEngine;

using AdventureFolder;

namespace UserLibrary
{
    public class GMessage : AdventureMessage<GMessage>
    {

        protected new void Awake()
        {
            base.Awake();
        }

		/// <summary>
		/// 現在は全て戻ります
		/// </summary>
		public override bool CheckCustomScript(bool _isGoNext)
        {
            return true;
        }

    }


}
