using AdventureFolder;
using UnityEngine;
using UserLibrary;
using Xunit;

public class GMessageTests
{

	/// <summary>
	/// Woken by the host, the handler is the base's Instance and lets the message go on for both flags.
	/// </summary>
	[Fact]
	public void AddComponentWakesHandlerThatLetsMessagesGoOn()
	{
		GMessage message = new GameObject().AddComponent<GMessage>();

		Assert.Same(message, AdventureMessage<GMessage>.Instance);
		Assert.True(message.CheckCustomScript(true));
		Assert.True(message.CheckCustomScript(false));
	}

}
