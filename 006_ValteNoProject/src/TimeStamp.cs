using System;
namespace ValteNo.Project
{
   /// <summary>
   /// Epoc timestamp utility class used to update the timestamp of a project since the last save.
   /// </summary>
   public class TimeStamp
   {
      public long Value { get; private set; }
      /// <summary>
      /// This is milliseconds since the Unix epoch. The local offset does not change the value,
      /// because the value is taken from UTC.
      /// </summary>
      public static Int64 Current => DateTimeOffset.Now.ToUnixTimeMilliseconds();
      public void Update() => Value = Current;
      public override string ToString() => Value.ToString();
   }

   public abstract class TracksWhenModified : ITracksWhenModified, System.ComponentModel.INotifyPropertyChanged
   {
      /// <summary>
      /// The event's backing field is marked NonSerialized so its subscribers are not serialized
      /// along with the object.
      /// </summary>
      [field: NonSerialized]
      public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

      protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
      {
         // Every reported property change refreshes LastModified. This method then raises
         // PropertyChanged itself.
         UpdateTimestamp();
         PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
      protected void UpdateTimestamp() => LastModified.Update();
      public TimeStamp LastModified { get; } = new TimeStamp();
   }
}
