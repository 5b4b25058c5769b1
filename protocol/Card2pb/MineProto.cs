/*
 * Defines protobuf-net message contracts for mine queries and actions and for a one-time activity
 * reward. The mine response combines a repeated list of MineLine records with required player
 * details. The speed-up, protect and one-time reward requests each carry only a required integer
 * id at tag 1. The reward response returns a nested RandReward and a required status flag. The tag
 * numbers and formats define the wire bytes, and the extension objects preserve fields this code
 * does not declare.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb {
    #region GetMineByUserid
    /// <summary>
    /// Player mine listing: a repeated MineLine list at tag 1, followed by six required player
    /// fields at tags 2 to 7.
    /// </summary>
    [System.Serializable]
    [ProtoContract(Name = "GetMineByUseridResponse")]
    public class GetMineByUseridResponse : IExtensible {
      /// <summary>
      /// Starts empty and receives one MineLine for each tag 1 record read from the input. An empty
      /// list writes nothing.
      /// </summary>
      private List<MineLine> _playermineinfo = new List<MineLine>();
      [ProtoMember(1, Name = "playermineinfo", DataFormat = DataFormat.Default)]
      public List<MineLine> playermineinfo {
        get { return _playermineinfo; }
        set { _playermineinfo = value; }
      }

      /// <summary>
      /// A 64-bit varint: small ids take a few bytes, and negative ids take ten.
      /// </summary>
      private long _player_id;
      [ProtoMember(2, IsRequired = true,Name = "player_id", DataFormat = DataFormat.TwosComplement)]
      public long player_id {
        get { return _player_id; }
        set { _player_id = value; }
      }

      private string _nickname;
      [ProtoMember(3, IsRequired = true,Name = "nickname", DataFormat = DataFormat.Default)]
      public string nickname {
        get { return _nickname; }
        set { _nickname = value; }
      }

      private int _sociaty_id;
      [ProtoMember(4, IsRequired = true,Name = "sociaty_id", DataFormat = DataFormat.TwosComplement)]
      public int sociaty_id {
        get { return _sociaty_id; }
        set { _sociaty_id = value; }
      }

      private string _sociaty_name;
      [ProtoMember(5, IsRequired = true,Name = "sociaty_name", DataFormat = DataFormat.Default)]
      public string sociaty_name {
        get { return _sociaty_name; }
        set { _sociaty_name = value; }
      }

      private int _level;
      [ProtoMember(6, IsRequired = true,Name = "level", DataFormat = DataFormat.TwosComplement)]
      public int level {
        get { return _level; }
        set { _level = value; }
      }

      private int _vip;
      [ProtoMember(7, IsRequired = true,Name = "vip", DataFormat = DataFormat.TwosComplement)]
      public int vip {
        get { return _vip; }
        set { _vip = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  #endregion

  #region SpeedupMine
    /// <summary>
    /// A single required id. For id = 3 the body is 0x08 0x03.
    /// </summary>
    [System.Serializable]
    [ProtoContract(Name = "SpeedupMineRequset")]
    public class SpeedupMineRequset : IExtensible  {
      private int _id;
      [ProtoMember(1, IsRequired = true,Name = "id", DataFormat = DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set { _id = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  #endregion

  #region ProtectMine
    /// <summary>
    /// Same layout as SpeedupMineRequset, with a required integer id at tag 1, so only the message
    /// type tells the two apart on the receiving side.
    /// </summary>
    [System.Serializable]
    [ProtoContract(Name = "ProtectMineRequset")]
    public class ProtectMineRequset : IExtensible  {
      private int _id;
      [ProtoMember(1, IsRequired = true,Name = "id", DataFormat = DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set { _id = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  #endregion

  #region OnceActReward
    /// <summary>
    /// Carries the id of the one-time activity reward being claimed. It has no other fields.
    /// </summary>
    [System.Serializable]
    [ProtoContract(Name = "OnceActRewardRequest")]
    public class OnceActRewardRequest : IExtensible  {
      private int _id;
      [ProtoMember(1, IsRequired = true,Name = "id", DataFormat = DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set { _id = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply with the granted RandReward at tag 1 and a required status flag at tag 2.
    /// </summary>
    [System.Serializable]
    [ProtoContract(Name = "OnceActRewardResponse")]
    public class OnceActRewardResponse : IExtensible  {
      private RandReward _reward;
      [ProtoMember(1, IsRequired = true,Name = "reward", DataFormat = DataFormat.Default)]
      public RandReward reward {
        get { return _reward; }
        set { _reward = value; }
      }

      /// <summary>
      /// Because the flag is required, false is still sent as 0x10 0x00 and is not omitted.
      /// </summary>
      private bool _status;
      [ProtoMember(2, IsRequired = true,Name = "status", DataFormat = DataFormat.Default)]
      public bool status {
        get { return _status; }
        set { _status = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  #endregion
}
