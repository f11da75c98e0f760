/*
 * Converts account, version, banner, option, login-bonus and achievement messages to and from a
 * flat byte buffer using GameConnectUtil helpers. Each Request method takes a typed message
 * object, writes its fields at a running offset in a fixed order, and returns the offset just past
 * the last byte written. Each Response method builds a new result object and reads a fixed
 * sequence of fields into it from the buffer. Strings are read as an int length followed by that
 * many bytes, and repeated data is read as a count followed by arrays prepared by the object's
 * make_ methods. The methods are static and keep no shared state, but each layout must match the
 * field order of the other side of the exchange exactly.
 */
using UnityEngine;
using GameConnect;
namespace PrilaLio
{
	public partial class GameConnectProt : MonoBehaviour
	{
		/// <summary>
		/// Writes an app_version_check_Q: the current_version string, then the app_type and os_type
		/// bytes. Each e_ helper returns the number of bytes it wrote, so off ends as an absolute
		/// position rather than a length. For example, with off = 10 and helpers writing 6, 1 and 1
		/// bytes, the method returns 18.
		/// </summary>
		public static int 
		gameConnect_app_version_check_Request( byte[] pDat , int off , int size , PelderixProtocolBase _c )
		{
			// The cast throws InvalidCastException if _c is any other message type, so callers
			// must pass the _Q class that matches this encoder.
			app_version_check_Q	p	= (app_version_check_Q)_c;
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.current_version );
			off	+= GameConnectUtil.e_byte2byte( pDat , off , size , p.app_type );
			off	+= GameConnectUtil.e_byte2byte( pDat , off , size , p.os_type );
			// Clearing p and _c only drops these local references; the caller's message object is
			// not affected.
			p=null;
			_c = null;
			return	off;
		}
		/// <summary>
		/// Reads an app_version_check_R in wire order: the result byte, the version_flag byte, then
		/// the length-prefixed app_version string.
		/// </summary>
		public static PelderixProtocolBase 
		gameConnect_app_version_check_Response( byte[] pDat , int off , int size )
		{
			// ret becomes true only after the last field has been read. There is no catch block,
			// so an exception from a read helper passes through finally to the caller instead of
			// producing a return value.
			bool					ret	= false;
			app_version_check_R		p	= null;
			int						nLen;
			try {
				p = new app_version_check_R();
				// The read helpers take off but do not advance it, so each read is followed by
				// adding that type's fixed width. The statements must therefore stay in wire
				// order.
				p.result = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				p.version_flag = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				// A string arrives as an int length prefix followed by that many bytes. With nLen
				// = 5, the text fills the 5 bytes after the prefix, and off moves past both the
				// prefix and the text.
				nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				// A length of zero or less consumes only the prefix and leaves the field at its
				// default value in the new object.
				if( nLen > 0 ){
					p.app_version = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
				}
				ret	= true;
			}
			 finally {
				if (ret == false) {
					p=null;
				}
			}
			// The final off is not returned, so a caller cannot learn from this method how many
			// bytes the response used.
			return	p;
		}
		/// <summary>
		/// Same layout as the app version request, but without os_type: the current_version string
		/// followed by the app_type byte.
		/// </summary>
		public static int 
		gameConnect_resource_version_check_Request( byte[] pDat , int off , int size , PelderixProtocolBase _c )
		{
			resource_version_check_Q	p	= (resource_version_check_Q)_c;
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.current_version );
			off	+= GameConnectUtil.e_byte2byte( pDat , off , size , p.app_type );
			p=null;
			_c = null;
			return	off;
		}
		/// <summary>
		/// Layout: result byte, num byte, num URL strings, num version strings, version_flag byte,
		/// latest_version string, latest_version_url string and maintenance_flag byte.
		/// </summary>
		public static PelderixProtocolBase 
		gameConnect_resource_version_check_Response( byte[] pDat , int off , int size )
		{
			bool					ret	= false;
			resource_version_check_R		p	= null;
			int						nLen;
			try {
				p = new resource_version_check_R();
				p.result = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				p.num = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				// make_url_list must size url_list before the loop indexes slots 0 to num-1.
				p.make_url_list(p.num);;
			    for(int i=0;i< p.num;i++){
			{
				nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				if( nLen > 0 ){
					p.url_list[i] = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
				}
			}
			}
			// The versions come after all of the URLs rather than alternating with them. With num
			// = 2, the order is url0, url1, version0, version1, so url_list[i] and version_list[i]
			// are paired only by index.
			p.make_version_list(p.num);;
			    for(int i=0;i< p.num;i++){
			{
				nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				if( nLen > 0 ){
					p.version_list[i] = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
				}
			}
			}
			// These trailing fields come after both lists, so their offset depends on every string
			// length read above.
			p.version_flag = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
			nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
			if( nLen > 0 ){
				p.latest_version = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
			}
			nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
			if( nLen > 0 ){
				p.latest_version_url = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
			}
			p.maintenance_flag = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				ret	= true;
			}
			 finally {
				if (ret == false) {
					p=null;
				}
			}
			return	p;
		}
		/// <summary>
		/// The smallest request here: only the current_version string.
		/// </summary>
		public static int 
		gameConnect_data_version_check_Request( byte[] pDat , int off , int size , PelderixProtocolBase _c )
		{
			data_version_check_Q	p	= (data_version_check_Q)_c;
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.current_version );
			p=null;
			_c = null;
			return	off;
		}
		/// <summary>
		/// Same shape as the app version response, with the optional string stored in
		/// latest_version.
		/// </summary>
		public static PelderixProtocolBase 
		gameConnect_data_version_check_Response( byte[] pDat , int off , int size )
		{
			bool					ret	= false;
			data_version_check_R		p	= null;
			int						nLen;
			try {
				p = new data_version_check_R();
				p.result = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				p.version_flag = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				if( nLen > 0 ){
					p.latest_version = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
				}
				ret	= true;
			}
			 finally {
				if (ret == false) {
					p=null;
				}
			}
			return	p;
		}
		/// <summary>
		/// Writes user_id as an int, then auth_key, the app_type and os_type bytes, and the
		/// device_info, id_for_vendor and model_name strings.
		/// </summary>
		public static int 
		gameConnect_user_check_Request( byte[] pDat , int off , int size , PelderixProtocolBase _c )
		{
			user_check_Q	p	= (user_check_Q)_c;
			off	+= GameConnectUtil.e_int2byte( pDat , off , size , p.user_id );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.auth_key );
			off	+= GameConnectUtil.e_byte2byte( pDat , off , size , p.app_type );
			off	+= GameConnectUtil.e_byte2byte( pDat , off , size , p.os_type );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.device_info );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.id_for_vendor );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.model_name );
			p=null;
			_c = null;
			return	off;
		}
		/// <summary>
		/// Three fixed single-byte fields and no strings, so every field sits at a constant
		/// distance from the starting off.
		/// </summary>
		public static PelderixProtocolBase 
		gameConnect_user_check_Response( byte[] pDat , int off , int size )
		{
			bool					ret	= false;
			user_check_R		p	= null;
			try {
				p = new user_check_R();
				p.result = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				p.flag = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				p.gpu_rendering_flag = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				ret	= true;
			}
			 finally {
				if (ret == false) {
					p=null;
				}
			}
			return	p;
		}
		/// <summary>
		/// Writes the os_type byte followed by the device_info string.
		/// </summary>
		public static int 
		gameConnect_generate_auth_key_Request( byte[] pDat , int off , int size , PelderixProtocolBase _c )
		{
			generate_auth_key_Q	p	= (generate_auth_key_Q)_c;
			off	+= GameConnectUtil.e_byte2byte( pDat , off , size , p.os_type );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.device_info );
			p=null;
			_c = null;
			return	off;
		}
		/// <summary>
		/// Reads the result byte followed by the length-prefixed auth_key string.
		/// </summary>
		public static PelderixProtocolBase 
		gameConnect_generate_auth_key_Response( byte[] pDat , int off , int size )
		{
			bool					ret	= false;
			generate_auth_key_R		p	= null;
			int						nLen;
			try {
				p = new generate_auth_key_R();
				p.result = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				if( nLen > 0 ){
					p.auth_key = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
				}
				ret	= true;
			}
			 finally {
				if (ret == false) {
					p=null;
				}
			}
			return	p;
		}
		/// <summary>
		/// Twelve fields with strings and bytes mixed together. Inserting or reordering any one of
		/// them shifts every byte after it on the wire.
		/// </summary>
		public static int 
		gameConnect_user_entry_Request( byte[] pDat , int off , int size , PelderixProtocolBase _c )
		{
			user_entry_Q	p	= (user_entry_Q)_c;
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.auth_key );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.term_id );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.id_for_vendor );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.nick_name );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.password );
			off	+= GameConnectUtil.e_byte2byte( pDat , off , size , p.app_type );
			off	+= GameConnectUtil.e_byte2byte( pDat , off , size , p.os_type );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.device_info );
			// dry_run is a single byte placed between the device_info and model_name strings.
			off	+= GameConnectUtil.e_byte2byte( pDat , off , size , p.dry_run );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.model_name );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.country_code );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.currency_code );
			p=null;
			_c = null;
			return	off;
		}
		/// <summary>
		/// Reads the result byte, the user_id int, the security_id string and the
		/// gpu_rendering_flag byte. The flag's position depends on the security_id length that was
		/// just read.
		/// </summary>
		public static PelderixProtocolBase 
		gameConnect_user_entry_Response( byte[] pDat , int off , int size )
		{
			bool					ret	= false;
			user_entry_R		p	= null;
			int						nLen;
			try {
				p = new user_entry_R();
				p.result = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				p.user_id = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				if( nLen > 0 ){
					p.security_id = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
				}
				p.gpu_rendering_flag = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				ret	= true;
			}
			 finally {
				if (ret == false) {
					p=null;
				}
			}
			return	p;
		}
		/// <summary>
		/// Writes auth_key, the app_type and os_type bytes, and device_info.
		/// </summary>
		public static int 
		gameConnect_get_user_id_after_entry_Request( byte[] pDat , int off , int size , PelderixProtocolBase _c )
		{
			get_user_id_after_entry_Q	p	= (get_user_id_after_entry_Q)_c;
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.auth_key );
			off	+= GameConnectUtil.e_byte2byte( pDat , off , size , p.app_type );
			off	+= GameConnectUtil.e_byte2byte( pDat , off , size , p.os_type );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.device_info );
			p=null;
			_c = null;
			return	off;
		}
		/// <summary>
		/// Same as the user_entry response up to security_id, but with no trailing flag byte.
		/// </summary>
		public static PelderixProtocolBase 
		gameConnect_get_user_id_after_entry_Response( byte[] pDat , int off , int size )
		{
			bool					ret	= false;
			get_user_id_after_entry_R		p	= null;
			int						nLen;
			try {
				p = new get_user_id_after_entry_R();
				p.result = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				p.user_id = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				if( nLen > 0 ){
					p.security_id = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
				}
				ret	= true;
			}
			 finally {
				if (ret == false) {
					p=null;
				}
			}
			return	p;
		}
		/// <summary>
		/// Writes user_id, then the ticket_id, password, term_id and device_info strings.
		/// </summary>
		public static int 
		gameConnect_change_password_Request( byte[] pDat , int off , int size , PelderixProtocolBase _c )
		{
			change_password_Q	p	= (change_password_Q)_c;
			off	+= GameConnectUtil.e_int2byte( pDat , off , size , p.user_id );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.ticket_id );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.password );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.term_id );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.device_info );
			p=null;
			_c = null;
			return	off;
		}
		/// <summary>
		/// Reads the result byte, then two separately length-prefixed strings, password and
		/// security_id.
		/// </summary>
		public static PelderixProtocolBase 
		gameConnect_change_password_Response( byte[] pDat , int off , int size )
		{
			bool					ret	= false;
			change_password_R		p	= null;
			int						nLen;
			try {
				p = new change_password_R();
				p.result = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				if( nLen > 0 ){
					p.password = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
				}
				// Even when the first string is empty, its prefix has already been consumed, so
				// this second prefix is read at the correct offset.
				nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				if( nLen > 0 ){
					p.security_id = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
				}
				ret	= true;
			}
			 finally {
				if (ret == false) {
					p=null;
				}
			}
			return	p;
		}
		/// <summary>
		/// Writes user_id, then the ticket_id and term_id strings.
		/// </summary>
		public static int 
		gameConnect_get_password_Request( byte[] pDat , int off , int size , PelderixProtocolBase _c )
		{
			get_password_Q	p	= (get_password_Q)_c;
			off	+= GameConnectUtil.e_int2byte( pDat , off , size , p.user_id );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.ticket_id );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.term_id );
			p=null;
			_c = null;
			return	off;
		}
		/// <summary>
		/// Same layout as the change_password response: result, then the password and security_id
		/// strings.
		/// </summary>
		public static PelderixProtocolBase 
		gameConnect_get_password_Response( byte[] pDat , int off , int size )
		{
			bool					ret	= false;
			get_password_R		p	= null;
			int						nLen;
			try {
				p = new get_password_R();
				p.result = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				if( nLen > 0 ){
					p.password = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
				}
				nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				if( nLen > 0 ){
					p.security_id = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
				}
				ret	= true;
			}
			 finally {
				if (ret == false) {
					p=null;
				}
			}
			return	p;
		}
		/// <summary>
		/// Eleven fields. Compared with user_entry, this adds user_id at the front and security_id,
		/// and drops nick_name, country_code and currency_code.
		/// </summary>
		public static int 
		gameConnect_user_model_change_Request( byte[] pDat , int off , int size , PelderixProtocolBase _c )
		{
			user_model_change_Q	p	= (user_model_change_Q)_c;
			off	+= GameConnectUtil.e_int2byte( pDat , off , size , p.user_id );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.password );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.auth_key );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.security_id );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.term_id );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.id_for_vendor );
			off	+= GameConnectUtil.e_byte2byte( pDat , off , size , p.app_type );
			off	+= GameConnectUtil.e_byte2byte( pDat , off , size , p.os_type );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.device_info );
			off	+= GameConnectUtil.e_byte2byte( pDat , off , size , p.dry_run );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.model_name );
			p=null;
			_c = null;
			return	off;
		}
		/// <summary>
		/// Only fixed-width fields: result and gpu_rendering_flag bytes, and user_id and
		/// total_play_sec ints. The message therefore always spans two byte widths plus two int
		/// widths.
		/// </summary>
		public static PelderixProtocolBase 
		gameConnect_user_model_change_Response( byte[] pDat , int off , int size )
		{
			bool					ret	= false;
			user_model_change_R		p	= null;
			try {
				p = new user_model_change_R();
				p.result = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				p.user_id = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				p.gpu_rendering_flag = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				p.total_play_sec = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				ret	= true;
			}
			 finally {
				if (ret == false) {
					p=null;
				}
			}
			return	p;
		}
		/// <summary>
		/// Writes user_id followed by the ticket_id string.
		/// </summary>
		public static int 
		gameConnect_close_first_webview_Request( byte[] pDat , int off , int size , PelderixProtocolBase _c )
		{
			close_first_webview_Q	p	= (close_first_webview_Q)_c;
			off	+= GameConnectUtil.e_int2byte( pDat , off , size , p.user_id );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.ticket_id );
			p=null;
			_c = null;
			return	off;
		}
		/// <summary>
		/// The result byte is the only field.
		/// </summary>
		public static PelderixProtocolBase 
		gameConnect_close_first_webview_Response( byte[] pDat , int off , int size )
		{
			bool					ret	= false;
			close_first_webview_R		p	= null;
			try {
				p = new close_first_webview_R();
				p.result = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				ret	= true;
			}
			 finally {
				if (ret == false) {
					p=null;
				}
			}
			return	p;
		}
		/// <summary>
		/// Writes only user_id.
		/// </summary>
		public static int 
		gameConnect_server_information_Request( byte[] pDat , int off , int size , PelderixProtocolBase _c )
		{
			server_information_Q	p	= (server_information_Q)_c;
			off	+= GameConnectUtil.e_int2byte( pDat , off , size , p.user_id );
			p=null;
			_c = null;
			return	off;
		}
		/// <summary>
		/// Layout: result byte, info_num byte, info_num type bytes, then info_num information
		/// strings.
		/// </summary>
		public static PelderixProtocolBase 
		gameConnect_server_information_Response( byte[] pDat , int off , int size )
		{
			bool					ret	= false;
			server_information_R		p	= null;
			int						nLen;
			try {
				p = new server_information_R();
				p.result = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				p.info_num = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				// type is filled completely before information. With info_num = 3, three type
				// bytes sit back to back before the first string length prefix.
				p.make_type(p.info_num);;
			    for(int i=0;i< p.info_num;i++){
			{
				p.type[i] = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
			}
			}
			// information[i] pairs with type[i] only by index. A zero-length entry keeps the
			// slot's default value.
			p.make_information(p.info_num);;
			    for(int i=0;i< p.info_num;i++){
			{
				nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				if( nLen > 0 ){
					p.information[i] = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
				}
			}
			}
				ret	= true;
			}
			 finally {
				if (ret == false) {
					p=null;
				}
			}
			return	p;
		}
		/// <summary>
		/// Writes only user_id.
		/// </summary>
		public static int 
		gameConnect_mypage_bnr_Request( byte[] pDat , int off , int size , PelderixProtocolBase _c )
		{
			mypage_bnr_Q	p	= (mypage_bnr_Q)_c;
			off	+= GameConnectUtil.e_int2byte( pDat , off , size , p.user_id );
			p=null;
			_c = null;
			return	off;
		}
		/// <summary>
		/// Reads the result byte and bnr_num, then bnr_num banner records.
		/// </summary>
		public static PelderixProtocolBase 
		gameConnect_mypage_bnr_Response( byte[] pDat , int off , int size )
		{
			bool					ret	= false;
			mypage_bnr_R		p	= null;
			int						nLen;
			try {
				p = new mypage_bnr_R();
				p.result = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				p.bnr_num = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				// Each banner is read as one complete record (type, bnr_id, disp_type, then the
				// param, start_date and end_date strings), not as parallel arrays. Indexing
				// mypage_bnr_data[i] depends on make_mypage_bnr_data having prepared bnr_num
				// entries.
				p.make_mypage_bnr_data(p.bnr_num);;
			    for(int i=0;i< p.bnr_num;i++){
			{
				p.mypage_bnr_data[i].type = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				p.mypage_bnr_data[i].bnr_id = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				p.mypage_bnr_data[i].disp_type = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				// The three strings in a record are independent, so an empty param still advances
				// off by one prefix width before start_date is read.
				nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				if( nLen > 0 ){
					p.mypage_bnr_data[i].param = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
				}
				nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				if( nLen > 0 ){
					p.mypage_bnr_data[i].start_date = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
				}
				nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				if( nLen > 0 ){
					p.mypage_bnr_data[i].end_date = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
				}
			}
			}
				ret	= true;
			}
			 finally {
				if (ret == false) {
					p=null;
				}
			}
			return	p;
		}
		/// <summary>
		/// Writes user_id followed by the option_data string.
		/// </summary>
		public static int 
		gameConnect_save_option_data_Request( byte[] pDat , int off , int size , PelderixProtocolBase _c )
		{
			save_option_data_Q	p	= (save_option_data_Q)_c;
			off	+= GameConnectUtil.e_int2byte( pDat , off , size , p.user_id );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.option_data );
			p=null;
			_c = null;
			return	off;
		}
		/// <summary>
		/// The result byte is the only field.
		/// </summary>
		public static PelderixProtocolBase 
		gameConnect_save_option_data_Response( byte[] pDat , int off , int size )
		{
			bool					ret	= false;
			save_option_data_R		p	= null;
			try {
				p = new save_option_data_R();
				p.result = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				ret	= true;
			}
			 finally {
				if (ret == false) {
					p=null;
				}
			}
			return	p;
		}
		/// <summary>
		/// Writes only user_id.
		/// </summary>
		public static int 
		gameConnect_load_option_data_Request( byte[] pDat , int off , int size , PelderixProtocolBase _c )
		{
			load_option_data_Q	p	= (load_option_data_Q)_c;
			off	+= GameConnectUtil.e_int2byte( pDat , off , size , p.user_id );
			p=null;
			_c = null;
			return	off;
		}
		/// <summary>
		/// Reads the result byte and the optional option_data string.
		/// </summary>
		public static PelderixProtocolBase 
		gameConnect_load_option_data_Response( byte[] pDat , int off , int size )
		{
			bool					ret	= false;
			load_option_data_R		p	= null;
			int						nLen;
			try {
				p = new load_option_data_R();
				p.result = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				if( nLen > 0 ){
					p.option_data = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
				}
				ret	= true;
			}
			 finally {
				if (ret == false) {
					p=null;
				}
			}
			return	p;
		}
		/// <summary>
		/// Writes user_id followed by the auth_key string.
		/// </summary>
		public static int 
		gameConnect_ticket_Request( byte[] pDat , int off , int size , PelderixProtocolBase _c )
		{
			ticket_Q	p	= (ticket_Q)_c;
			off	+= GameConnectUtil.e_int2byte( pDat , off , size , p.user_id );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.auth_key );
			p=null;
			_c = null;
			return	off;
		}
		/// <summary>
		/// Reads the result byte and the optional ticket_id string.
		/// </summary>
		public static PelderixProtocolBase 
		gameConnect_ticket_Response( byte[] pDat , int off , int size )
		{
			bool					ret	= false;
			ticket_R		p	= null;
			int						nLen;
			try {
				p = new ticket_R();
				p.result = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				if( nLen > 0 ){
					p.ticket_id = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
				}
				ret	= true;
			}
			 finally {
				if (ret == false) {
					p=null;
				}
			}
			return	p;
		}
		/// <summary>
		/// Writes user_id followed by the ticket_id string.
		/// </summary>
		public static int 
		gameConnect_update_login_bonus_Request( byte[] pDat , int off , int size , PelderixProtocolBase _c )
		{
			update_login_bonus_Q	p	= (update_login_bonus_Q)_c;
			off	+= GameConnectUtil.e_int2byte( pDat , off , size , p.user_id );
			off	+= GameConnectUtil.e_string2byte( pDat , off , size , p.ticket_id );
			p=null;
			_c = null;
			return	off;
		}
		/// <summary>
		/// The longest layout here: result, flag, a list of regular bonus items, stamp campaign
		/// fields, a list of stamp items sized by stamp_pattern, and a final short.
		/// </summary>
		public static PelderixProtocolBase 
		gameConnect_update_login_bonus_Response( byte[] pDat , int off , int size )
		{
			bool					ret	= false;
			update_login_bonus_R		p	= null;
			int						nLen;
			try {
				p = new update_login_bonus_R();
				p.result = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				p.flag = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				p.regular_bonus_num = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				// Each regular item is read as reward_id string, common_type byte, common_mst_id
				// int and num int.
				p.make_regular_bonus_item_data(p.regular_bonus_num);;
			    for(int i=0;i< p.regular_bonus_num;i++){
			{
				nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				if( nLen > 0 ){
					p.regular_bonus_item_data[i].reward_id = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
				}
				p.regular_bonus_item_data[i].common_type = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				p.regular_bonus_item_data[i].common_mst_id = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				p.regular_bonus_item_data[i].num = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
			}
			}
			// The stamp header begins only after every regular item, so its offset depends on each
			// reward_id length.
			p.stamp_campaign_flag = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
			nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
			if( nLen > 0 ){
				p.stamp_start_date = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
			}
			nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
			if( nLen > 0 ){
				p.stamp_end_date = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
			}
			p.stamp_img_id = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
			p.stamp_pattern = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
			// stamp_pattern doubles as the stamp item count. Each stamp item uses the same
			// four-field layout as a regular item.
			p.make_stamp_bonus_item_data(p.stamp_pattern);;
			    for(int i=0;i< p.stamp_pattern;i++){
			{
				nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				if( nLen > 0 ){
					p.stamp_bonus_item_data[i].reward_id = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
				}
				p.stamp_bonus_item_data[i].common_type = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				p.stamp_bonus_item_data[i].common_mst_id = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				p.stamp_bonus_item_data[i].num = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
			}
			}
			// stamp_total is the only short-width read among these decoders, and it closes the
			// message.
			p.stamp_total = GameConnectUtil.d_byte2short( pDat , off , size );off += GameConnectUtil.Size_Of_Short;
				ret	= true;
			}
			 finally {
				if (ret == false) {
					p=null;
				}
			}
			return	p;
		}
		/// <summary>
		/// Writes only user_id.
		/// </summary>
		public static int 
		gameConnect_get_achievement_tips_Request( byte[] pDat , int off , int size , PelderixProtocolBase _c )
		{
			get_achievement_tips_Q	p	= (get_achievement_tips_Q)_c;
			off	+= GameConnectUtil.e_int2byte( pDat , off , size , p.user_id );
			p=null;
			_c = null;
			return	off;
		}
		/// <summary>
		/// Reads the result byte and reward_num, then the reward names, the reward counts and the
		/// achievement_text string.
		/// </summary>
		public static PelderixProtocolBase 
		gameConnect_get_achievement_tips_Response( byte[] pDat , int off , int size )
		{
			bool					ret	= false;
			get_achievement_tips_R		p	= null;
			int						nLen;
			try {
				p = new get_achievement_tips_R();
				p.result = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				p.reward_num = GameConnectUtil.d_byte2byte( pDat , off , size );off += GameConnectUtil.Size_Of_Byte;
				p.make_one_reward_name(p.reward_num);;
			    for(int i=0;i< p.reward_num;i++){
			{
				nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
				if( nLen > 0 ){
					p.one_reward_name[i] = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
				}
			}
			}
			// The counts follow all of the names. With reward_num = 2, the order is name0, name1,
			// count0, count1, then achievement_text, so one_reward_name[i] pairs with
			// one_reward_get_num[i] only by index.
			p.make_one_reward_get_num(p.reward_num);;
			    for(int i=0;i< p.reward_num;i++){
			{
				p.one_reward_get_num[i] = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
			}
			}
			// achievement_text is read last, after both lists, and may be absent if its length is
			// zero.
			nLen = GameConnectUtil.d_byte2int( pDat , off , size );off += GameConnectUtil.Size_Of_Int;
			if( nLen > 0 ){
				p.achievement_text = GameConnectUtil.mekeString( pDat , off , nLen );off += nLen;
			}
				ret	= true;
			}
			 finally {
				if (ret == false) {
					p=null;
				}
			}
			return	p;
		}
		/// <summary>
		/// Writes only user_id, using the same layout as the other single-field user requests.
		/// </summary>
		public static int 
		gameConnect_load_save_data_Request( byte[] pDat , int off , int size , PelderixProtocolBase _c )
		{
			load_save_data_Q	p	= (load_save_data_Q)_c;
			off	+= GameConnectUtil.e_int2byte( pDat , off , size , p.user_id );
			p=null;
			_c = null;
			return	off;
		}
	}
}
