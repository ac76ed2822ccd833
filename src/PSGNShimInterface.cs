/*
 * Declares the calls an implementation must provide for billing, lifecycle notices, event
 * handlers, key/value properties, player data, data queries and license checks, with no behavior
 * of its own. Calls that name a callback pass a game object name and method name as plain strings
 * rather than delegates.
 */
using UnityEngine;

namespace PSGNUnityPlugin {

	public interface PSGNShimInterface
	{
		/// <summary>
		/// Four callback names share one target game object.
		/// </summary>
		void setBilling(string gameObject, string onSuccessCallback, string onFailCallback, string onCancelCallback, string onRestoreCallback);
		void started();
		void paused();

		void setUserChangeHandler(string gameObject, string callback);
		void setDialogOpenedHandler(string gameObject, string callback);
		void setDialogClosedHandler(string gameObject, string callback);

		void init(string gameObject, string callback);

		void setProperty(string key, string valueParam);
		string getProperty (string key);
		void showIcon();
		void hideIcon();
		void doAction(string actionParam);
		/// <summary>
		/// This overload adds a JSON string payload to the action.
		/// </summary>
		void doAction (string actionParam, string jsonValue);
		bool isPSGNReady();
		bool isFBConnected();

		string getGamePlayerData ();
		void setGamePlayerData (string gamePlayerJSON);
		void getRemoteGamePlayerData (string gameObject, string callback);

		void getData(string type, string gameObject, string callback);
		/// <summary>
		/// This overload adds a JSON string of values alongside the type.
		/// </summary>
		void getData(string type, string valuesJSONString, string gameObject, string callback);

		void checkLicense(string gameObject, string onCompleteCallback, string onFailCallback);
	}
}
